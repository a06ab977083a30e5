// Stand-in for the BEng engine (the host, not rebuilt here): where it keeps its data.
using System.IO;

namespace BEng
{
    /// <summary>
    /// The folder in which the engine stand-in keeps databases and capsules.
    /// </summary>
    public static class EngineData
    {
        public static string Folder { get; set; } = Path.Combine(Path.GetTempPath(), "BEng");

        internal static string PathOf(params string[] parts)
        {
            var path = Path.Combine(Folder, Path.Combine(parts));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }
    }
}
