/*
 * Describes the JSON reply of a Giano vehicle-detail lookup for Newtonsoft.Json deserialization.
 * The top level holds a cached flag and one Dativeicolocomproprietari block. That block gathers
 * owner, vehicle, inspection, registration document, technical data, co-owner,
 * temporary-registration history and message sections as nested classes. Properties keep the JSON
 * key names, because binding relies on name matching. Two list properties go through
 * SingleOrArrayConverter instead of the default list handling.
 */
using HubVisureCore.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace HubVisureCore.Models
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to the assembly.
    /// </summary>
    class DettaglioVeicoloGianoResponseModel
    {
        public Dativeicolocomproprietari datiVeicoloComproprietari { get; set; }
        /// <summary>
        /// Binds the top-level cached key of the reply next to the data block.
        /// </summary>
        public bool cached { get; set; }

        public class Dativeicolo
        {
            public string targaVeicolo { get; set; }
            public string tipoVeicolo { get; set; }
            /// <summary>
            /// Properties typed object take whatever JSON token arrives. Newtonsoft gives null for
            /// null, a primitive for a plain value, and a JObject or JArray for structured content.
            /// </summary>
            public object targaPrecedente { get; set; }
            public object targaSuccessiva { get; set; }
            public string dataInizioProprieta { get; set; }
            public string dataPrimaImmatricolazione { get; set; }
            public string numeroTelaio { get; set; }
            public string codiceOmologazione { get; set; }
            public string denominazioneCommercialeVeicolo { get; set; }
            public string origine { get; set; }
            public string modelloVeicolo { get; set; }
            public string carrozzeria { get; set; }
            public string categoria { get; set; }
            public string usoVeicolo { get; set; }
            public object situazione { get; set; }
            public object dataScadenzaTrustee { get; set; }
        }

        public class Datiultimarevisione
        {
            public string dataUltimaRevisione { get; set; }
            public string esitoUltimaRevisione { get; set; }
            public string codiceAntifalsificazioneTagliandoUltimaRevisione { get; set; }
        }

        public class Daticartacircolazione
        {
            public string dataEmissione { get; set; }
            public string numeroCartaCircolazione { get; set; }
            public string siglaUMC { get; set; }
        }

        public class Datiaggiuntivitecnici
        {
            /// <summary>
            /// Measurements and masses are kept as strings, so no numeric parsing happens during
            /// deserialization.
            /// </summary>
            public string lunghezzaVeicoloInMetri { get; set; }
            public string larghezzaVeicoloInMetri { get; set; }
            public string numeroPostiTotali { get; set; }
            public string massaComplessivaInKG { get; set; }
            public string massaComplessivaRimorchioInKG { get; set; }
            public string taraInKG { get; set; }
        }

        /// <summary>
        /// Root of the payload. Each section is a separate class, so a section absent from the JSON
        /// simply leaves its property null.
        /// </summary>
        public class Dativeicolocomproprietari
        {
            public Datiproprietario datiProprietario { get; set; }
            public Dativeicolo datiVeicolo { get; set; }
            public Datiultimarevisione datiUltimaRevisione { get; set; }
            public Daticartacircolazione datiCartaCircolazione { get; set; }
            /// <summary>
            /// Registry, tow-hook and fuel-system sections stay untyped objects, so their content
            /// is not mapped to fields.
            /// </summary>
            public object datiIscrizioneRegistroStorico { get; set; }
            public Listacomproprietarilocatari listaComproprietariLocatari { get; set; }
            public object datiGancioTraino { get; set; }
            public object datiImpiantoGPL { get; set; }
            public object datiImpiantoMetano { get; set; }
            public object datiImpiantoFAP { get; set; }
            public Datiaggiuntivitecnici datiAggiuntiviTecnici { get; set; }
            public Listacronologiaintestazioneprovvisoria listaCronologiaIntestazioneProvvisoria { get; set; }
            public object listaCronologiaDatiAnagrafici { get; set; }
            public Listamessaggi listaMessaggi { get; set; }
        }

        /// <summary>
        /// Both owner shapes are declared side by side, and whichever one the JSON omits stays
        /// null. Callers therefore have to check both.
        /// </summary>
        public class Datiproprietario
        {
            public Personagiuridica personaGiuridica { get; set; }
            public Personafisica personaFisica { get; set; }
        }

        public class Personagiuridica
        {
            public string denominazionePersonaGiuridica { get; set; }
            public string codiceFiscalePartitaIVA { get; set; }
            public string tipoSocieta { get; set; }
            public Sedeitaliana sedeItaliana { get; set; }
            public string indirizzo { get; set; }
            public string cap { get; set; }
        }

        public class Sedeitaliana
        {
            public string siglaProvincia { get; set; }
            public string descrizioneComune { get; set; }
        }

        public class Listacronologiaintestazioneprovvisoria
        {
            /// <summary>
            /// The attribute replaces the default list handling with SingleOrArrayConverter for
            /// this key only.
            /// </summary>
            [JsonConverter(typeof(SingleOrArrayConverter<Cronologiaintestazioneprovvisoria>))]
            public List<Cronologiaintestazioneprovvisoria> cronologiaIntestazioneProvvisoria { get; set; }
        }

        public class Cronologiaintestazioneprovvisoria
        {
            public string dataInizioProprietaVeicolo { get; set; }
            /// <summary>
            /// This property name has to match its JSON key for binding to work, so renaming it
            /// needs a JsonProperty attribute carrying the current key.
            /// </summary>
            public string dataInzioIntestazioneProvvisoria { get; set; }
            public string dataFineIntestazioneProvvisoria { get; set; }
            public object descrizioneNote { get; set; }
            public string descrizioneEvento { get; set; }
            public Personagiuridica personaGiuridica { get; set; }
            public Personafisica personaFisica { get; set; }
        }

        /// <summary>
        /// Shared by the owner, history and co-owner sections, so changing it affects all three.
        /// </summary>
        public class Personafisica
        {
            public Anagrafica anagrafica { get; set; }
            public Residenza residenza { get; set; }
        }

        public class Anagrafica
        {
            public string nome { get; set; }
            public string cognome { get; set; }
            public string dataNascita { get; set; }
            public string codiceFiscale { get; set; }
            public Luogonascita luogoNascita { get; set; }
        }

        public class Luogonascita
        {
            public Luogoitaliano luogoItaliano { get; set; }
        }

        public class Luogoitaliano
        {
            public string siglaProvincia { get; set; }
            public string descrizioneComune { get; set; }
        }

        public class Residenza
        {
            public string provinciaResidenza { get; set; }
            public string comuneResidenza { get; set; }
            public string indirizzoResidenza { get; set; }
        }

        public class Listamessaggi
        {
            /// <summary>
            /// Also routed through SingleOrArrayConverter, like the temporary-registration history
            /// list.
            /// </summary>
            [JsonConverter(typeof(SingleOrArrayConverter<Messaggio>))]
            public List<Messaggio> messaggio { get; set; }
        }

        public class Messaggio
        {
            public string testoMessaggio { get; set; }
        }

        /// <summary>
        /// This wrapper holds a single object, not a list.
        /// </summary>
        public class Listacomproprietarilocatari
        {
            public Comproprietarilocatari comproprietariLocatari { get; set; }
        }

        public class Comproprietarilocatari
        {
            public string rapporto { get; set; }
            /// <summary>
            /// The nested object reuses the key name comproprietariLocatari one level deeper. The
            /// inner type takes the 1 suffix so it does not clash with this class.
            /// </summary>
            public Comproprietarilocatari1 comproprietariLocatari { get; set; }
        }

        /// <summary>
        /// Holds a natural-person shape and a legal-person shape, like Datiproprietario.
        /// </summary>
        public class Comproprietarilocatari1
        {
            public Personafisica personaFisica { get; set; }
            public Personagiuridica personaGiuridica { get; set; }
        }

    }
}
