using System;

namespace BoardUtilities
{
    // Types that only pass through the API, in their plainest form.
    public enum DynabarPeriodOptionsEnum { None }
    public enum SearchOption { None }
}
