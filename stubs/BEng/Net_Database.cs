// Stand-in for the BEng engine (the host, not rebuilt here).
using System.Collections.Generic;
using System.Threading;
using BoardSharedStructures;

namespace BEng
{
    public static class Net_Database
    {
        private const int STEP_MILLISECONDS = 1500;

        /// <summary>
        /// Normalizes the paths one by one (a long operation): its progress is recorded under the
        /// request's task, and it ends early, answering false, when its task is asked to stop.
        /// </summary>
        public static bool DTB_NormalizeExec(ClientRequest Request, List<NormalizationPath> NormalizeList)
        {
            try
            {
                for (int i = 0; i < NormalizeList.Count; i++)
                {
                    if (Request.WatchProgress && !Net_Task.Progress(Request, string.Format("Normalizing path {0} of {1}", i + 1, NormalizeList.Count), i * 100 / NormalizeList.Count))
                        return false;
                    Thread.Sleep(STEP_MILLISECONDS);
                }
                return true;
            }
            finally
            {
                Net_Task.End(Request);
            }
        }
    }
}
