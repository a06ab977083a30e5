using System;

namespace BoardSAMLUtils
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class SAMLAuthenticationRequest { }
}
