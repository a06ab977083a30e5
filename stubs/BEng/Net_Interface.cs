// Stand-in for the BEng engine (the host, not rebuilt here).
namespace BEng
{
    public static class Net_Interface
    {
    }
}
