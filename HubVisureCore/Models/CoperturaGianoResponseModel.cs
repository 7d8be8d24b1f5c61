/*
 * Holds one vehicle's insurance and inspection coverage result as plain properties. The test
 * service fills it by deserializing fixed JSON with Newtonsoft and then converts it with
 * ToCoperturaByTargaResponse.
 */
using System;

namespace HubVisureCore.Models
{
    class CoperturaGianoResponseModel
    {
        public bool assicurato { get; set; }
        public bool revisionato { get; set; }
        public string tipologia { get; set; }
        public DateTime situazioneAl { get; set; }
        public string targa { get; set; }
        public bool cached { get; set; }
        public string tipoVeicolo { get; set; }
        public string veicoloAssicurato { get; set; }
        public string revisioneValida { get; set; }
        public DateTime dataScadenzaRevisione { get; set; }
        public DateTime dataScadenzaAssicurazione { get; set; }
        public DateTime dataDecorrenzaAssicurazione { get; set; }
    }
}
