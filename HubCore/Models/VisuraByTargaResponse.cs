/*
 * Data-contract shape of a lookup reply: the inherited Success and Errors, plus one root property
 * holding a tree of classes nested inside this class. Only members marked DataMember take part in
 * serialization. Each section is a reference that stays null when its key is missing. Most dates
 * are nullable, a few dates are kept as raw strings, and several members typed object keep
 * whatever JSON arrives. The person and company shapes are shared by the owner, co-owner and
 * history sections.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace HubCore.Models
{
    [DataContract]
    public class VisuraByTargaResponse : ResponseBaseModel
    {
        /// <summary>
        /// Under Newtonsoft.Json, Required.AllowNull makes deserialization throw when the
        /// DatiVeicoloComproprietari key is absent but accepts an explicit null.
        /// NullValueHandling.Ignore leaves the key out when a null value is written.
        /// </summary>
        [DataMember]
        [JsonProperty("DatiVeicoloComproprietari", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public Dativeicolocomproprietari DatiVeicoloComproprietari { get; set; }
        /// <summary>
        /// Groups every section of the reply. Any section missing from the input stays null, so
        /// consumers must check each one before reading into it.
        /// </summary>
        [DataContract]
        public class Dativeicolocomproprietari
        {
            [DataMember]
            public Datiproprietario DatiProprietario { get; set; }
            [DataMember]
            public Dativeicolo DatiVeicolo { get; set; }
            [DataMember]
            public Datiultimarevisione DatiUltimaRevisione { get; set; }
            [DataMember]
            public Daticartacircolazione DatiCartaCircolazione { get; set; }
            [DataMember]
            public Listacomproprietarilocatari ListaComproprietariLocatari { get; set; }
            [DataMember]
            public Datiaggiuntivitecnici DatiAggiuntiviTecnici { get; set; }
            [DataMember]
            public Listacronologiaintestazioneprovvisoria ListaCronologiaIntestazioneProvvisoria { get; set; }
            [DataMember]
            public Listamessaggi ListaMessaggi { get; set; }
            [DataMember]
            public DatiiscrizioneRegistroStorico DatiIscrizioneRegistroStorico { get; set; }
            [DataMember]
            public DatiinstallazioneGancioTraino DatiGancioTraino { get; set; }
            [DataMember]
            public DatiinstallazioneImpiantoGPL DatiImpiantoGPL { get; set; }
            [DataMember]
            public DatiinstallazioneImpiantoMetano DatiImpiantoMetano { get; set; }
            [DataMember]
            public DatiinstallazioneImpiantoFAP DatiImpiantoFAP { get; set; }
            /// <summary>
            /// Typed object, so Newtonsoft.Json keeps the raw value: primitives arrive as CLR
            /// values, and JSON objects and arrays arrive as JToken instances that need casting
            /// before use.
            /// </summary>
            [DataMember]
            public object ListaCronologiaDatiAnagrafici { get; set; }
        }

        /// <summary>
        /// These members are lowercase. Under a DataContract the written key equals the property
        /// name, so output uses lowercase keys, while Newtonsoft.Json matches input keys
        /// case-insensitively.
        /// </summary>
        [DataContract]
        public class DatiinstallazioneImpiantoFAP
        {
            [DataMember]
            public DateTime? dataEmissione { get; set; }
            [DataMember]
            public DateTime? dataRichiesta { get; set; }
            [DataMember]
            public string codiceAntifalsificazione { get; set; }
            [DataMember]
            public string marcaOperativa { get; set; }
        }

        /// <summary>
        /// Has the same four leading fields as the GPL, tow hitch and FAP sections, plus two
        /// strings. The classes share no base type, so a change to the common fields must be
        /// repeated in each.
        /// </summary>
        [DataContract]
        public class DatiinstallazioneImpiantoMetano
        {
            [DataMember]
            public DateTime? DataEmissione { get; set; }
            [DataMember]
            public DateTime? DataRichiesta { get; set; }
            [DataMember]
            public string CodiceAntifalsificazione { get; set; }
            [DataMember]
            public string MarcaOperativa { get; set; }
            [DataMember]
            public string UbicazioneImpiantoMetano { get; set; }
            [DataMember]
            public string DirettivaECEONU { get; set; }
        }

        /// <summary>
        /// Extends the common four fields with one nullable date and three strings.
        /// </summary>
        [DataContract]
        public class DatiinstallazioneImpiantoGPL
        {
            [DataMember]
            public DateTime? DataEmissione { get; set; }
            [DataMember]
            public DateTime? DataRichiesta { get; set; }
            [DataMember]
            public string CodiceAntifalsificazione { get; set; }
            [DataMember]
            public string MarcaOperativa { get; set; }
            [DataMember]
            public DateTime? DataCollaudoImpiantoGPL { get; set; }
            [DataMember]
            public string UbicazioneImpiantoGPL { get; set; }
            [DataMember]
            public string MatricolaSerbatoioGPL { get; set; }
            [DataMember]
            public string DirettivaECEONU { get; set; }
        }

        [DataContract]
        public class DatiinstallazioneGancioTraino
        {
            [DataMember]
            public DateTime? DataEmissione { get; set; }
            [DataMember]
            public DateTime? DataRichiesta { get; set; }
            [DataMember]
            public string CodiceAntifalsificazione { get; set; }
            [DataMember]
            public string MarcaOperativa { get; set; }
            [DataMember]
            public DateTime? DataInstallazioneGancioTraino { get; set; }
            /// <summary>
            /// Plain int, unlike the nullable ints in Datiaggiuntivitecnici. A missing key reads as
            /// 0, which looks the same as a real zero, and an explicit JSON null makes
            /// Newtonsoft.Json throw.
            /// </summary>
            [DataMember]
            public int LarghezzaMassimaRimorchioInMetri { get; set; }
            [DataMember]
            public int MassaRimorchiabileInKG { get; set; }
        }

        [DataContract]
        public class DatiiscrizioneRegistroStorico
        {
            [DataMember]
            public string RegistroIscrizioneVeicoloStorico { get; set; }
            [DataMember]
            public string NumeroIscrizioneVeicoloStorico { get; set; }
        }

        /// <summary>
        /// Mostly strings, with three nullable dates that stay null when missing instead of
        /// becoming default(DateTime).
        /// </summary>
        [DataContract]
        public class Dativeicolo
        {
            [DataMember]
            public string TargaVeicolo { get; set; }
            [DataMember]
            public string TipoVeicolo { get; set; }
            [DataMember]
            public string TargaPrecedente { get; set; }
            [DataMember]
            public string TargaSuccessiva { get; set; }
            [DataMember]
            public DateTime? DataInizioProprieta { get; set; }
            [DataMember]
            public DateTime? DataPrimaImmatricolazione { get; set; }
            [DataMember]
            public string NumeroTelaio { get; set; }
            [DataMember]
            public string CodiceOmologazione { get; set; }
            [DataMember]
            public string DenominazioneCommercialeVeicolo { get; set; }
            [DataMember]
            public string Origine { get; set; }
            [DataMember]
            public string ModelloVeicolo { get; set; }
            [DataMember]
            public string Carrozzeria { get; set; }
            [DataMember]
            public string Categoria { get; set; }
            [DataMember]
            public string UsoVeicolo { get; set; }
            /// <summary>
            /// Typed object, so its raw JSON shape passes through with no fixed contract.
            /// </summary>
            [DataMember]
            public object Situazione { get; set; }
            [DataMember]
            public DateTime? DataScadenzaTrustee { get; set; }
            [DataMember]
            public string Cic { get; set; }
        }

        /// <summary>
        /// The dates here are strings, not DateTime, so any text is accepted and passed on
        /// unparsed; callers must parse it themselves.
        /// </summary>
        [DataContract]
        public class Datiultimarevisione
        {
            [DataMember]
            public string DataUltimaRevisione { get; set; }
            [DataMember]
            public string EsitoUltimaRevisione { get; set; }
            [DataMember]
            public string CodiceAntifalsificazioneTagliandoUltimaRevisione { get; set; }
        }

        [DataContract]
        public class Daticartacircolazione
        {
            /// <summary>
            /// Also a string date, unlike the DateTime? fields elsewhere in the reply.
            /// </summary>
            [DataMember]
            public string DataEmissione { get; set; }
            [DataMember]
            public string NumeroCartaCircolazione { get; set; }
            [DataMember]
            public string SiglaUMC { get; set; }
        }

        /// <summary>
        /// Nullable numbers keep an absent value apart from zero: a missing NumeroPostiTotali stays
        /// null instead of reading as 0.
        /// </summary>
        [DataContract]
        public class Datiaggiuntivitecnici
        {
            [DataMember]
            public decimal? LunghezzaVeicoloInMetri { get; set; }
            [DataMember]
            public decimal? LarghezzaVeicoloInMetri { get; set; }
            [DataMember]
            public int? NumeroPostiTotali { get; set; }
            [DataMember]
            public int? MassaComplessivaInKG { get; set; }
            [DataMember]
            public int? MassaComplessivaRimorchioInKG { get; set; }
            [DataMember]
            public int? TaraInKG { get; set; }
        }

        /// <summary>
        /// Holds PersonaGiuridica and PersonaFisica slots side by side. Nothing enforces that
        /// exactly one is filled, so either, both or neither may be non-null.
        /// </summary>
        [DataContract]
        public class Datiproprietario
        {
            [DataMember]
            public Personagiuridica PersonaGiuridica { get; set; }
            [DataMember]
            public Personafisica PersonaFisica { get; set; }
        }

        /// <summary>
        /// Reused by Datiproprietario, Cronologiaintestazioneprovvisoria and
        /// Comproprietarilocatari1, so a change here alters all three.
        /// </summary>
        [DataContract]
        public class Personagiuridica
        {
            [DataMember]
            public string DenominazionePersonaGiuridica { get; set; }
            [DataMember]
            public string CodiceFiscalePartitaIVA { get; set; }
            [DataMember]
            public string TipoSocieta { get; set; }
            /// <summary>
            /// Separate SedeItaliana and SedeEstera slots; the address strings below sit beside
            /// them, not inside them.
            /// </summary>
            [DataMember]
            public Sedeitaliana SedeItaliana { get; set; }
            [DataMember]
            public Sedeestera SedeEstera { get; set; }
            [DataMember]
            public string Indirizzo { get; set; }
            [DataMember]
            public string Cap { get; set; }
            [DataMember]
            public string IndirizzoNumero { get; set; }
        }

        [DataContract]
        public class Sedeestera
        {
            [DataMember]
            public string Citta { get; set; }
            [DataMember]
            public string Nazione { get; set; }
        }

        [DataContract]
        public class Sedeitaliana
        {
            [DataMember]
            public string SiglaProvincia { get; set; }
            [DataMember]
            public string DescrizioneComune { get; set; }
        }

        /// <summary>
        /// Wraps the list under its own key. When the key is missing the list is null, not empty.
        /// </summary>
        [DataContract]
        public class Listacronologiaintestazioneprovvisoria
        {
            [DataMember]
            public List<Cronologiaintestazioneprovvisoria> CronologiaIntestazioneProvvisoria { get; set; }
        }

        /// <summary>
        /// One history entry, carrying its own copy of the shared person and company shapes.
        /// </summary>
        [DataContract]
        public class Cronologiaintestazioneprovvisoria
        {
            [DataMember]
            public DateTime? DataInizioProprietaVeicolo { get; set; }
            [DataMember]
            public DateTime? DataInzioIntestazioneProvvisoria { get; set; }
            [DataMember]
            public DateTime? DataFineIntestazioneProvvisoria { get; set; }
            /// <summary>
            /// Typed object, so whatever JSON value arrives is kept as is.
            /// </summary>
            [DataMember]
            public object DescrizioneNote { get; set; }
            [DataMember]
            public string DescrizioneEvento { get; set; }
            [DataMember]
            public Personagiuridica PersonaGiuridica { get; set; }
            [DataMember]
            public Personafisica PersonaFisica { get; set; }
            [DataMember]
            public string DescrizioneStatoEsteroPatente { get; set; }
            [DataMember]
            public string DescrizioneTutore { get; set; }
        }

        /// <summary>
        /// Shared by the owner, history and co-owner entries; both parts stay null when absent.
        /// </summary>
        [DataContract]
        public class Personafisica
        {
            [DataMember]
            public Anagrafica Anagrafica { get; set; }
            [DataMember]
            public Residenza Residenza { get; set; }
        }

        [DataContract]
        public class Anagrafica
        {
            [DataMember]
            public string Nome { get; set; }
            [DataMember]
            public string Cognome { get; set; }
            /// <summary>
            /// Non-nullable, so a missing DataNascita reads as default(DateTime), and a JSON null
            /// makes Newtonsoft.Json throw.
            /// </summary>
            [DataMember]
            public DateTime DataNascita { get; set; }
            [DataMember]
            public string CodiceFiscale { get; set; }
            [DataMember]
            public Luogonascita LuogoNascita { get; set; }
            /// <summary>
            /// The initializer makes U the value when the key is missing. Without it the default
            /// would be M, the enum's zero value.
            /// </summary>
            [DataMember]
            public SessoType Sesso { get; set; } = SessoType.U;
        }

        /// <summary>
        /// LuogoItaliano and LuogoEstero slots, either of which may be null; nothing chooses
        /// between them.
        /// </summary>
        [DataContract]
        public class Luogonascita
        {
            [DataMember]
            public Luogoitaliano LuogoItaliano { get; set; }
            [DataMember]
            public Luogoestero LuogoEstero { get; set; }
        }


        /// <summary>
        /// StringEnumConverter writes the names M, F and U instead of 0, 1 and 2. On read it
        /// accepts the names case-insensitively or the integer values, so "F" and 1 both give F.
        /// </summary>
        [DataContract]
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessoType
        {
            M,
            F,
            U
        }

        [DataContract]
        public class Luogoitaliano
        {
            [DataMember]
            public string SiglaProvincia { get; set; }
            [DataMember]
            public string DescrizioneComune { get; set; }
        }

        [DataContract]
        public class Luogoestero
        {
            [DataMember]
            public string Citta { get; set; }
        }

        /// <summary>
        /// All strings, each null when absent; no field is validated.
        /// </summary>
        [DataContract]
        public class Residenza
        {
            [DataMember]
            public string ProvinciaResidenza { get; set; }
            [DataMember]
            public string ComuneResidenza { get; set; }
            [DataMember]
            public string IndirizzoResidenza { get; set; }
            [DataMember]
            public string ResidenzaEstera { get; set; }
            [DataMember]
            public string CodicePostale { get; set; }
            [DataMember]
            public string IndirizzoNumeroResidenza { get; set; }
        }

        /// <summary>
        /// The list key is the singular Messaggio, and each element is an object with a
        /// TestoMessaggio string, not a bare string.
        /// </summary>
        [DataContract]
        public class Listamessaggi
        {
            [DataMember]
            public List<Messaggio> Messaggio { get; set; }
        }

        [DataContract]
        public class Messaggio
        {
            [DataMember]
            public string TestoMessaggio { get; set; }
        }

        /// <summary>
        /// Holds a single Comproprietarilocatari object, not a list, so Newtonsoft.Json throws if
        /// this key carries a JSON array.
        /// </summary>
        [DataContract]
        public class Listacomproprietarilocatari
        {
            [DataMember]
            public Comproprietarilocatari ComproprietariLocatari { get; set; }
        }

        /// <summary>
        /// The key ComproprietariLocatari appears at two nesting levels, so reaching a person takes
        /// ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica.
        /// The member rapporto is lowercase and is written that way.
        /// </summary>
        [DataContract]
        public class Comproprietarilocatari
        {
            [DataMember]
            public string rapporto { get; set; }
            [DataMember]
            public Comproprietarilocatari1 ComproprietariLocatari { get; set; }
        }

        /// <summary>
        /// Inner entry with PersonaFisica and PersonaGiuridica slots that reuse the shared shapes;
        /// either may be null.
        /// </summary>
        [DataContract]
        public class Comproprietarilocatari1
        {
            [DataMember]
            public Personafisica PersonaFisica { get; set; }
            [DataMember]
            public Personagiuridica PersonaGiuridica { get; set; }
        }
    }
}
