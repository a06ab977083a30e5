using System;

namespace BoardCapsuleManager
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class CapsuleTileProperties { }
    [Serializable] public class CapsuleUserPropertiesShared { }
}
