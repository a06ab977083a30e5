using System;

namespace BoardSharedStructures
{
    public enum CrawlerStatusEnum { NA, Ready, Crawling }

    /// <summary>
    /// Base of the server's answers: the crawler status and the machine cookie the client keeps.
    /// </summary>
    [Serializable]
    public class ServerResponse
    {
        public CrawlerStatusEnum CrawlerStatus { get; set; }
        public string MachineCookie { get; set; }
    }

    [Serializable]
    public class LayoutResponse : ServerResponse
    {
    }
}
