// Stand-in for the BEng engine (the host, not rebuilt here).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BoardSharedStructures;

namespace BEng
{
    public static class Net_Crawler
    {
        /// <summary>The databases: the folders under the engine's data folder.</summary>
        public static List<string> CRW_GetDbList(ClientRequest Request)
        {
            var databases = Path.Combine(EngineData.Folder, "databases");
            if (!Directory.Exists(databases))
                return new List<string>();
            return Directory.GetDirectories(databases).Select(Path.GetFileName).OrderBy(n => n).ToList();
        }
    }
}
