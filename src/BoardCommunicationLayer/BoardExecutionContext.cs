/*
 * Tracks at most one server task whose progress the client watches and reports. Setting
 * CurrentWatchedTask raises CurrentWatchedTaskChanged. StartWatchingTask then starts a background
 * poll that refreshes the task's description and percentage from the server and broadcasts them
 * through the MVVM Light messenger. Polling continues until the watched task is cleared or
 * replaced. StopWatchedTask asks the server to stop the current task on a background worker, and
 * CurrentWatchedTask must be set before StartWatchingTask, which otherwise does nothing.
 */
using System;
using System.Windows;
using BoardSharedStructures;
using System.ComponentModel;
using System.Threading;

namespace BoardCommunicationLayer
{
    public static class BoardExecutionContext
    {
        private static BoardTaskInfo m_currentWatchedTask;
        public static event EventHandler CurrentWatchedTaskChanged;
        public static BoardTaskInfo CurrentWatchedTask
        {
            get
            {
                return m_currentWatchedTask;
            }
            set
            {
                // The event fires on every assignment, including null and the same task again,
                // with a null sender and null arguments.
                m_currentWatchedTask = value;
                if (CurrentWatchedTaskChanged != null)
                    CurrentWatchedTaskChanged(null, null);
            }
        }

        private const int PROGRESS_DETAILS_DELAY = 2000;
        private const int PROGRESS_DETAILS_POLLING_INTERVAL = 2500;
        public static void StartWatchingTask(Guid taskGuid)
        {
            if (CurrentWatchedTask == null)
                return;

            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += ProgressDetails_DoWork;
            bw.RunWorkerAsync(taskGuid);
        }

        /// <summary>
        /// Clears the watched task only if it matches taskGuid, so stopping an older task does not
        /// end the watch on a newer one. The polling loop ends at its next check.
        /// </summary>
        public static void StopWatchingTask(Guid taskGuid)
        {
            if (CurrentWatchedTask != null && CurrentWatchedTask.TaskGuid == taskGuid)
            {
                CurrentWatchedTask = null;
            }
        }

        private static void ProgressDetails_DoWork(object sender, DoWorkEventArgs e)
        {
            // Timing example: the first poll runs about 2 s after the call, and later polls follow
            // about every 2.5 s plus the time each server call takes.
            Thread.Sleep(PROGRESS_DETAILS_DELAY);
            // The Guid passed to RunWorkerAsync is compared on every pass, so replacing
            // CurrentWatchedTask with another task ends this loop.
            while (CurrentWatchedTask != null && CurrentWatchedTask.TaskGuid == (Guid)e.Argument)
            {
                try
                {
                    var taskDetails = BEngInterface.Current.TSK_GetTask(ClientRequest.EmptyRequest, (Guid)e.Argument);
                    // Takes a local copy because another thread can set CurrentWatchedTask to null
                    // between the loop check and the updates below.
                    var watchedTask = CurrentWatchedTask;
                    if (taskDetails != null && watchedTask != null && watchedTask.TaskGuid == (Guid)e.Argument)
                    {
                        watchedTask.TaskDescription = taskDetails.CurrentOperationDescription;
                        watchedTask.PercentCompleted = taskDetails.PercentCompleted;
                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new ViewModelUtils.CurrentWatchedTaskMessage(taskDetails.CurrentOperationDescription, taskDetails.PercentCompleted));
                    }
                    else
                        break;
                    Thread.Sleep(PROGRESS_DETAILS_POLLING_INTERVAL);
                }
                catch
                {
                    // Any failure of the server call or of the update ends polling silently, and
                    // nothing is retried.
                    break;
                }
            }
        }

        public static void StopWatchedTask()
        {
            if (CurrentWatchedTask != null)
            {
                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += StopTask_DoWork;
                bw.RunWorkerAsync();
            }
        }

        private static void StopTask_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reads the task again on the worker thread because it may have been cleared after
            // StopWatchedTask checked it.
            var taskToStop = CurrentWatchedTask;
            if (taskToStop == null)
                return;

            // The flag and description are set locally before the server call, so they change even
            // if TSK_TaskStop throws.
            taskToStop.IsStopRequested = true;
            taskToStop.CurrentOperationDescription = "Cleanly stopping request...";
            BEngInterface.Current.TSK_TaskStop(ClientRequest.EmptyRequest, taskToStop.TaskGuid);
        }
    }
}
