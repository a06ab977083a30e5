using System;

namespace ValetSharedStructures.TYPES_VLT
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class ValetClass { }
    [Serializable] public class ValetDtbStandardParamsClass { }
    [Serializable] public class ValetParamsClass { }
}
