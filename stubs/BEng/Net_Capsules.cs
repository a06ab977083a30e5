// Stand-in for the BEng engine (the host, not rebuilt here).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BoardSharedStructures;

namespace BEng
{
    public static class Net_Capsules
    {
        public static void PRO_SaveDatabaseProcedure(ClientRequest Request, string ProcedurePath, string DatabaseName, string Procedure)
        {
            File.WriteAllText(EngineData.PathOf("databases", DatabaseName, "procedures", ProcedurePath), Procedure);
        }

        public static string PRO_LoadDatabaseProcedure(ClientRequest Request, string ProcedurePath, string DatabaseName)
        {
            return File.ReadAllText(EngineData.PathOf("databases", DatabaseName, "procedures", ProcedurePath));
        }

        public static List<string> PRO_GetDatabaseProcedures(ClientRequest Request, string DatabaseName)
        {
            var folder = Path.GetDirectoryName(EngineData.PathOf("databases", DatabaseName, "procedures", "_"));
            return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToList();
        }

        public static void CPS_SaveCapsule(CapsuleFileInfo capsuleFile)
        {
            using (var file = File.Create(EngineData.PathOf("capsules", capsuleFile.Name)))
                capsuleFile.FileByteStream.CopyTo(file);
        }

        public static CapsuleFileInfo CPS_GetCapsule(CapsuleFileRequest fileRequest)
        {
            return new CapsuleFileInfo
            {
                Name = fileRequest.Name,
                FileByteStream = new MemoryStream(File.ReadAllBytes(EngineData.PathOf("capsules", fileRequest.Name)))
            };
        }
    }
}
