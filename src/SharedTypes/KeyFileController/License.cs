namespace KeyFileController
{
    public enum LicenseEnum { FREE, DevTrial }

    /// <summary>
    /// The client's licence and the key error found when it was read (0 for none).
    /// </summary>
    public class ClientLicense
    {
        public LicenseEnum License { get; set; }
        public int KeyMessageErr { get; set; }
    }
}
