using System;

namespace BoardSharedStructures.DBManagement
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class DBManager_TimeProperties { }
    [Serializable] public class DB_Group { }
}
