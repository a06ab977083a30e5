using System;
using BoardSharedStructures;

namespace BoardCommunicationLayer.Security
{
    // Types that only pass through the API, in their plainest form.
    [Serializable] public class BoardDbProfile { }
    [Serializable] public class FolderProfile { }
    [Serializable] public class GetAvailableLicensesResponse : ServerResponse { }
    [Serializable] public class UserStat { }
}
