/*
 * Backs the Visura form. HomeController fills Providers and TipiTarga as choice lists, while
 * Provider and TipoTarga hold the selected entries. The other properties start as empty strings or
 * false.
 */
using System.Collections.Generic;

namespace HubVisureGalmeVex.ViewsModel
{
    public class ExecuteVisuraViewModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public HubCore.TipoTarga TipoTarga { get; set; }
        public List<HubCore.VisureProvider> Providers { get; set; }
        public HubCore.VisureProvider Provider { get; set; }
        public string Targa { get; set; }
        public List<HubCore.TipoTarga> TipiTarga { get; set; }
        public string GianoUserName { get; set; }
        public string TargheDaVisurareJson { get; set; }
        public string GianoRealm { get; set; }
        public bool IsDebugMode { get; set; }
    }
}
