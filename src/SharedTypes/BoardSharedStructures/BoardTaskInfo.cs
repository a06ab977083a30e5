using System;

namespace BoardSharedStructures
{
    /// <summary>
    /// A task that the server runs for a request, and how far it has got.
    /// </summary>
    [Serializable]
    public class BoardTaskInfo
    {
        public BoardTaskInfo(Guid taskGuid)
        {
            TaskGuid = taskGuid;
        }

        public Guid TaskGuid { get; private set; }
        public string TaskDescription { get; set; }
        public string CurrentOperationDescription { get; set; }
        public int PercentCompleted { get; set; }
        public bool IsStopRequested { get; set; }
    }
}
