using System;

namespace BoardSharedStructures.FastTrack
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class FastTrackConfiguration { }
}
