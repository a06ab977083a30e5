// Stand-in for the BEng engine (the host, not rebuilt here).
using System;
using System.Collections.Generic;
using System.Linq;
using BoardSharedStructures;

namespace BEng
{
    /// <summary>
    /// The tasks the engine is running, for requests that watch their progress.
    /// </summary>
    public static class Net_Task
    {
        private static readonly Dictionary<Guid, BoardTaskInfo> Tasks = new Dictionary<Guid, BoardTaskInfo>();

        public static BoardTaskInfo TSK_GetTask(ClientRequest Request, Guid TaskGuid)
        {
            BoardTaskInfo task;
            lock (Tasks)
                return Tasks.TryGetValue(TaskGuid, out task) ? task : null;
        }

        public static void TSK_TaskStop(ClientRequest Request, Guid TaskGuid)
        {
            lock (Tasks)
                if (Tasks.ContainsKey(TaskGuid))
                    Tasks[TaskGuid].IsStopRequested = true;
        }

        public static List<BoardTaskInfo> TSK_GetAllTasks(ClientRequest Request)
        {
            lock (Tasks)
                return Tasks.Values.ToList();
        }

        /// <summary>Records a step of the request's task; false when the task was asked to stop.</summary>
        internal static bool Progress(ClientRequest request, string step, int percent)
        {
            lock (Tasks)
            {
                BoardTaskInfo task;
                if (!Tasks.TryGetValue(request.TaskID, out task))
                    Tasks[request.TaskID] = task = new BoardTaskInfo(request.TaskID) { TaskDescription = request.TaskDescription };
                task.CurrentOperationDescription = step;
                task.PercentCompleted = percent;
                return !task.IsStopRequested;
            }
        }

        internal static void End(ClientRequest request)
        {
            lock (Tasks)
                Tasks.Remove(request.TaskID);
        }
    }
}
