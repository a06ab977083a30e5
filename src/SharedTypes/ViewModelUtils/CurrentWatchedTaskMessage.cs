namespace ViewModelUtils
{
    /// <summary>
    /// Sent through the messenger each time the watched task's progress is read.
    /// </summary>
    public class CurrentWatchedTaskMessage
    {
        public CurrentWatchedTaskMessage(string description, int percentCompleted)
        {
            Description = description;
            PercentCompleted = percentCompleted;
        }

        public string Description { get; private set; }
        public int PercentCompleted { get; private set; }
    }
}
