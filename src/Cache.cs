using System;
using GALRIVAN.Fensatro.DraneTo.Properties;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo
{
    /// <summary>Raised with the new mode when Cache.Offline changes; true means offline.</summary>
    public delegate void ModeChange(bool mode);

    /// <summary>
    /// The signed-in user and the web service the program talks to: the online server, or the
    /// internal server on this machine while Offline.
    /// </summary>
    public static class Cache
    {
        private static FensatroWebService webService;
        private static bool offline;

        public static event ModeChange ModeChageEvent;

        public static string UserName { get; set; }
        public static string Password { get; set; }
        public static Guid IDUser { get; set; }
        public static Guid IDGroupUser { get; set; }

        public static bool Offline
        {
            get { return offline; }
            set
            {
                if (offline == value) return;
                offline = value;
                if (ModeChageEvent != null) ModeChageEvent(value);
            }
        }

        /// <summary>The proxy for the current mode's server; it needs no sign-in.</summary>
        public static FensatroWebService GetWebService()
        {
            string url = offline
                ? Settings.Default.GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService_Offline
                : Settings.Default.GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService;
            if (webService == null) webService = new FensatroWebService();
            if (webService.Url != url) webService.Url = url;
            return webService;
        }
    }
}
