/*
 * Produces fake responses for vehicle detail lookups by building XML text from fixed vehicle data,
 * the requested plate and, for most vehicle types, generated owner details. It then turns that
 * text into the matching service-reference response type through the FromXML extension. Private
 * helpers return fragments for a natural person, a legal person, birthplaces, co-owner lists and
 * provisional-registration history, which are spliced into the documents. Variation comes from
 * RandomGeneratorFactory coin flips and counts and from FakeGenerator values, so repeated calls
 * with the same plate can return different owners.
 */
using HubVisureCore.Extensions;
using HubCore.Models;

namespace HubVisureCore.FakeFactories
{
    /// <summary>
    /// Holds only static members, so it is used without creating an instance.
    /// </summary>
    public class SYMERIAFakeResponses
    {
        /// <summary>
        /// Car response: the only builder that can also fill the co-owner and
        /// provisional-registration lists, and it fills at most one of them per call.
        /// </summary>
        public static DettaglioAutoveicoloComproprietariServiceReference.dettaglioAutoveicoloComproprietariResponse DettaglioAutoveicoloComproprietariResponseFake(string targaNumero)
        {
            // Both list strings default to empty, so the car document always contains both list
            // elements even when no list is generated.
            string listaCronologiaIntestazioneProvvisoria = "";
            string listaComproprietariLocatari = "";
            // The second coin is flipped only when the first fails, giving about 1/2 for history,
            // 1/4 for co-owners and 1/4 for neither. Even a chosen list can come back empty,
            // because its count may be 0.
            if (RandomGeneratorFactory.RandomTrueFalse()) listaCronologiaIntestazioneProvvisoria = ListaCronologiaIntestazioneProvvisoria();
            else if (RandomGeneratorFactory.RandomTrueFalse()) listaComproprietariLocatari = ListaComproprietariLocatari();
            

            // The owner fragment is chosen here with a fresh coin flip. The plate and fragments
            // are concatenated without escaping, so the plate must be valid XML element content.
            // Empty list strings still leave their opening and closing tags, producing empty
            // elements rather than missing ones.
            var xml = @"<?xml version=""1.0"" encoding=""utf-16""?><dettaglioAutoveicoloComproprietariResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><dettaglioAutoveicoloComproprietariResponse1><dettaglioVeicoloComproprietariOutput xmlns=""http://www.dtt.it/xsd/INFOWS""><datiVeicoloComproprietari><datiProprietario>" + (RandomGeneratorFactory.RandomTrueFalse() ? PersonaFisica() : PersonaGiuridica()) + "</datiProprietario><datiVeicolo><targaVeicolo>" + targaNumero + "</targaVeicolo><tipoVeicolo>AUTOVEICOLO</tipoVeicolo><targaPrecedente /><targaSuccessiva /><dataInizioProprieta>2018-05-21</dataInizioProprieta><dataPrimaImmatricolazione>21/05/2018</dataPrimaImmatricolazione><numeroTelaio>VNKKD3D310A449496</numeroTelaio><codiceOmologazione>70904</codiceOmologazione><denominazioneCommercialeVeicolo>TOYOTA YARIS HYBRID</denominazioneCommercialeVeicolo><origine>IMMATRICOLAZIONE SENZA VISITA E PROVA</origine><modelloVeicolo>TOYOTA XP13M(A) NHP13MH NHP130L-CHXGBW(2L)</modelloVeicolo><carrozzeria>VEICOLO MULTIUSO</carrozzeria><categoria>AUTOVETTURA PER TRASPORTO DI PERSONE</categoria><usoVeicolo>DI TERZI DA LOCARE SENZA CONDUC.</usoVeicolo><situazione /><dataScadenzaTrustee /></datiVeicolo><datiUltimaRevisione><esitoUltimaRevisione /></datiUltimaRevisione><datiCartaCircolazione><dataEmissione>2018-05-21</dataEmissione><numeroCartaCircolazione>A078630TV18</numeroCartaCircolazione><siglaUMC>TV</siglaUMC></datiCartaCircolazione><datiIscrizioneRegistroStorico /><listaComproprietariLocatari>" + listaComproprietariLocatari + "</listaComproprietariLocatari><datiGancioTraino /><datiImpiantoGPL /><datiImpiantoMetano /><datiImpiantoFAP /><datiAggiuntiviTecnici><lunghezzaVeicoloInMetri>3.945</lunghezzaVeicoloInMetri><larghezzaVeicoloInMetri>1.695</larghezzaVeicoloInMetri><numeroPostiTotali>5</numeroPostiTotali><massaComplessivaInKG>1565</massaComplessivaInKG><massaComplessivaRimorchioInKG>0</massaComplessivaRimorchioInKG><taraInKG>1175</taraInKG></datiAggiuntiviTecnici><listaCronologiaIntestazioneProvvisoria>" + listaCronologiaIntestazioneProvvisoria + "</listaCronologiaIntestazioneProvvisoria><listaCronologiaDatiAnagrafici /><listaMessaggi><messaggio><testoMessaggio>EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI:  12/07/2018 CODICE: JX1BD3       DEL 12/07/2018</testoMessaggio></messaggio><messaggio><testoMessaggio>IL VEICOLO RISULTA ASSICURATO.</testoMessaggio></messaggio><messaggio><testoMessaggio>TAGLIANDO EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI </testoMessaggio></messaggio></listaMessaggi></datiVeicoloComproprietari></dettaglioVeicoloComproprietariOutput></dettaglioAutoveicoloComproprietariResponse1></dettaglioAutoveicoloComproprietariResponse>";
            // Returns the object that the FromXML extension makes from the assembled text. Apart
            // from the owner, the lists and the plate, every value comes from the fixed text
            // above.
            return xml.FromXML<DettaglioAutoveicoloComproprietariServiceReference.dettaglioAutoveicoloComproprietariResponse>();


        }

        /// <summary>
        /// Motorcycle response: only the owner and the plate vary between calls, and the co-owner
        /// and history lists are always written as empty elements.
        /// </summary>
        public static DettaglioMotoveicoloComproprietariServiceReference.dettaglioMotoveicoloComproprietariResponse DettaglioMotoveicoloComproprietariResponseFake(string targaNumero)
        {
            // The owner is drawn once before the document is built, and its natural-person or
            // legal-person fragment goes into datiProprietario.
            string personaFisicaPersonaGiuridica = (RandomGeneratorFactory.RandomTrueFalse()) ? PersonaFisica() : PersonaGiuridica();

            // Unlike the car document, this one fills datiUltimaRevisione with a date, an outcome
            // and an inspection-tag code, and adds an assi element to the technical data.
            var xml = @"<?xml version=""1.0"" encoding=""utf-16""?><dettaglioMotoveicoloComproprietariResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><dettaglioMotoveicoloComproprietariResponse1><dettaglioVeicoloComproprietariOutput xmlns=""http://www.dtt.it/xsd/INFOWS""><datiVeicoloComproprietari><datiProprietario>" + personaFisicaPersonaGiuridica + "</datiProprietario><datiVeicolo><targaVeicolo>" + targaNumero + "</targaVeicolo><tipoVeicolo>MOTOVEICOLO</tipoVeicolo><targaPrecedente /><targaSuccessiva /><dataInizioProprieta>2017-03-16</dataInizioProprieta><dataPrimaImmatricolazione>29/11/2012</dataPrimaImmatricolazione><numeroTelaio>JYASJ092000009564</numeroTelaio><codiceOmologazione>OAJYA56EST01B   </codiceOmologazione><denominazioneCommercialeVeicolo>XP500</denominazioneCommercialeVeicolo><origine>IMMATRICOLAZIONE SENZA VISITA E PROVA</origine><modelloVeicolo>YAMAHA SJ09 I IV</modelloVeicolo><carrozzeria>MOTOCICLO</carrozzeria><categoria>MOTOCICLO PER TRASPORTO PERSONE</categoria><usoVeicolo>PROPRIO</usoVeicolo><situazione /></datiVeicolo><datiUltimaRevisione><dataUltimaRevisione>2019-04-29</dataUltimaRevisione><esitoUltimaRevisione>REGOLARE</esitoUltimaRevisione><codiceAntifalsificazioneTagliandoUltimaRevisione>RMCJ90BPH5K </codiceAntifalsificazioneTagliandoUltimaRevisione></datiUltimaRevisione><datiCartaCircolazione><dataEmissione>2012-11-29</dataEmissione><numeroCartaCircolazione>M021782RM12</numeroCartaCircolazione><siglaUMC>RM</siglaUMC></datiCartaCircolazione><datiIscrizioneRegistroStorico /><listaComproprietariLocatari /><datiAggiuntiviTecnici><lunghezzaVeicoloInMetri>2.200</lunghezzaVeicoloInMetri><larghezzaVeicoloInMetri>0.775</larghezzaVeicoloInMetri><numeroPostiTotali>2</numeroPostiTotali><massaComplessivaInKG>415</massaComplessivaInKG><massaComplessivaRimorchioInKG>null</massaComplessivaRimorchioInKG><taraInKG>296</taraInKG><assi>2</assi></datiAggiuntiviTecnici><listaCronologiaIntestazioneProvvisoria /><listaCronologiaDatiAnagrafici /><listaMessaggi><messaggio><testoMessaggio>PASSAGGIO DI PROPRIETA':  16/03/2017 CODICE: JBSBXF       DEL 16/03/2017</testoMessaggio></messaggio><messaggio><testoMessaggio>IL VEICOLO RISULTA ASSICURATO.</testoMessaggio></messaggio></listaMessaggi></datiVeicoloComproprietari></dettaglioVeicoloComproprietariOutput></dettaglioMotoveicoloComproprietariResponse1></dettaglioMotoveicoloComproprietariResponse>";
            return xml.FromXML<DettaglioMotoveicoloComproprietariServiceReference.dettaglioMotoveicoloComproprietariResponse>();


        }

        /// <summary>
        /// Moped response: the layout differs from the other vehicles. The plate sits in a targa
        /// element inside datiCiclomotore, which comes before the owner, and the additional and
        /// updated technical data are separate blocks.
        /// </summary>
        public static DettaglioCiclomotoreComproprietariServiceReference.dettaglioCiclomotoreComproprietariResponse DettaglioCiclomotoreComproprietariResponseFake(string targaNumero)
        {
            string personaFisicaPersonaGiuridica = (RandomGeneratorFactory.RandomTrueFalse()) ? PersonaFisica() : PersonaGiuridica();

            // The output element is dettaglioCiclomotoreComproprietariOutput wrapping
            // datiCiclomotoreComproprietari, so this structure is not interchangeable with the car
            // and motorcycle documents, even though the namespace is the same.
            var xml = @"<?xml version=""1.0"" encoding=""utf-16""?><dettaglioCiclomotoreComproprietariResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><dettaglioCiclomotoreComproprietariResponse1><dettaglioCiclomotoreComproprietariOutput xmlns=""http://www.dtt.it/xsd/INFOWS""><datiCiclomotoreComproprietari><datiCiclomotore><targa>" + targaNumero + "</targa><tipoVeicolo>CICLOMOTORE</tipoVeicolo><cic>AB143777</cic></datiCiclomotore><datiProprietario>" + personaFisicaPersonaGiuridica + "</datiProprietario><datiCartaCircolazione><dataEmissione>2013-10-02</dataEmissione><numeroCartaCircolazione>C004549BA13</numeroCartaCircolazione><siglaUMC>BA</siglaUMC></datiCartaCircolazione><datiUltimaRevisione><dataUltimaRevisione>2019-02-06</dataUltimaRevisione><esitoUltimaRevisione>REGOLARE</esitoUltimaRevisione><codiceAntifalsificazioneTagliandoUltimaRevisione>BAAN20BN93M </codiceAntifalsificazioneTagliandoUltimaRevisione></datiUltimaRevisione><datiAggiuntiviCiclomotore><dataInizioProprieta>2013-10-02</dataInizioProprieta><telaio>TL3T37084</telaio><codiceOmologazione /><modello>PIAGGIO TL3T (APE 50)                     </modello><categoria>CICLOMOTORE</categoria><uso>PROPRIO</uso><situazione>REVISIONE IL 06/02/2019</situazione><dataInizioCircolazione>1980-07-30</dataInizioCircolazione><dataPrimaImmatricolazione>2010-05-31</dataPrimaImmatricolazione><carrozzeria /><origine>PASSAGGIO DI PROPRIETA'</origine></datiAggiuntiviCiclomotore><aggiornamentoDatiTecniciCiclomotore><fabbrica /><tipo /><motore>TL1M                               </motore><cilindrata>50</cilindrata><kw>1</kw><cambio>MEC</cambio><carter /><cilindro /><testata /><carburatore /><posti>1</posti><decibel>4500</decibel><lunghezzaInMetri /><larghezzaInMetri /><pesoComplessivo /></aggiornamentoDatiTecniciCiclomotore><listaMessaggi><messaggio><testoMessaggio>NON SONO PRESENTI MESSAGGI.</testoMessaggio></messaggio><messaggio><testoMessaggio>IL CICLOMOTORE RISULTA ASSICURATO.</testoMessaggio></messaggio></listaMessaggi></datiCiclomotoreComproprietari></dettaglioCiclomotoreComproprietariOutput></dettaglioCiclomotoreComproprietariResponse1></dettaglioCiclomotoreComproprietariResponse>";
            return xml.FromXML<DettaglioCiclomotoreComproprietariServiceReference.dettaglioCiclomotoreComproprietariResponse>();


        }

        /// <summary>
        /// Trailer response: besides the owner and the plate, it carries a register number in
        /// numeroIscrizioneAlbo and a technical block with no trailer-mass element.
        /// </summary>
        public static DettaglioRimorchioComproprietariServiceReference.dettaglioRimorchioComproprietariResponse DettaglioRimorchioComproprietariResponseFake(string targaNumero)
        {
            string personaFisicaPersonaGiuridica = (RandomGeneratorFactory.RandomTrueFalse()) ? PersonaFisica() : PersonaGiuridica();

            var xml = @"<?xml version=""1.0"" encoding=""utf-16""?><dettaglioRimorchioComproprietariResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><dettaglioRimorchioComproprietariResponse1><dettaglioRimorchioComproprietariOutput xmlns=""http://www.dtt.it/xsd/INFOWS""><datiRimorchioComproprietari><datiProprietario>" + personaFisicaPersonaGiuridica + "</datiProprietario><datiVeicolo><targaVeicolo>" + targaNumero + " </targaVeicolo><tipoVeicolo>RIMORCHIO</tipoVeicolo><numeroIscrizioneAlbo>LE7653778E</numeroIscrizioneAlbo><targaPrecedente /><targaSuccessiva /><dataInizioProprieta>2016-06-17</dataInizioProprieta><dataPrimaImmatricolazione>17/06/2016</dataPrimaImmatricolazione><numeroTelaio>WKESD000000715184</numeroTelaio><codiceOmologazione>LERF002BS       </codiceOmologazione><denominazioneCommercialeVeicolo>COIL-LINER</denominazioneCommercialeVeicolo><origine>IMMATRICOLAZIONE SENZA VISITA E PROVA</origine><modelloVeicolo>KRONE SD02 27 A06CN0</modelloVeicolo><carrozzeria>CASSONE</carrozzeria><categoria>SEMIRIMORCHIO PER TRASPORTO COSE</categoria><usoVeicolo>DI TERZI CON AUTORIZZAZIONE LIBERA</usoVeicolo><situazione /></datiVeicolo><datiUltimaRevisione><dataUltimaRevisione>2019-06-22</dataUltimaRevisione><esitoUltimaRevisione>REGOLARE</esitoUltimaRevisione><codiceAntifalsificazioneTagliandoUltimaRevisione>LE0001BZR0R </codiceAntifalsificazioneTagliandoUltimaRevisione></datiUltimaRevisione><datiCartaCircolazione><dataEmissione>2016-07-05</dataEmissione><numeroCartaCircolazione>R000404LE16</numeroCartaCircolazione><siglaUMC>LE</siglaUMC></datiCartaCircolazione><datiIscrizioneRegistroStorico /><listaComproprietariLocatari /><datiAggiuntiviTecnici><lunghezzaVeicoloInMetri>13.860</lunghezzaVeicoloInMetri><larghezzaVeicoloInMetri>2.550</larghezzaVeicoloInMetri><numeroPostiTotali>0</numeroPostiTotali><massaComplessivaInKG>39000</massaComplessivaInKG><taraInKG>7520</taraInKG></datiAggiuntiviTecnici><listaCronologiaIntestazioneProvvisoria /><listaCronologiaDatiAnagrafici /><listaMessaggi><messaggio><testoMessaggio>IL VEICOLO RISULTA ASSICURATO.</testoMessaggio></messaggio></listaMessaggi></datiRimorchioComproprietari></dettaglioRimorchioComproprietariOutput></dettaglioRimorchioComproprietariResponse1></dettaglioRimorchioComproprietariResponse>";
            return xml.FromXML<DettaglioRimorchioComproprietariServiceReference.dettaglioRimorchioComproprietariResponse>();


        }






        /// <summary>
        /// Trial-plate response: it has no owner fragment. The business data is fixed except the
        /// VAT number, which FakeGenerator.PartitaIVARnd supplies on each call.
        /// </summary>
        public static DettaglioTargaProvaServiceReference.dettaglioTargaProvaResponse DettaglioTargaProvaResponseFake(string targaNumero)
        {
            var xml = @"<?xml version=""1.0"" encoding=""utf-16""?><dettaglioTargaProvaResponse xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><dettaglioTargaProvaResponse1><dettaglioTargaProvaOutput xmlns=""http://www.dtt.it/xsd/INFOWS""><targaProva>" + targaNumero + "</targaProva><tipoVeicolo>PROVA</tipoVeicolo><datiImpresa><denominazione>AUTOSALONE BIANCHI SRL</denominazione><partitaIva>" + FakeGenerator.PartitaIVARnd() + "</partitaIva><sedeSociale>TORINO</sedeSociale><indirizzoImpresa>CORSO FRANCIA, 100</indirizzoImpresa></datiImpresa></dettaglioTargaProvaOutput></dettaglioTargaProvaResponse1></dettaglioTargaProvaResponse>";
            return xml.FromXML<DettaglioTargaProvaServiceReference.dettaglioTargaProvaResponse>();
        }

        #region Utils
        /// <summary>
        /// Returns a personaFisica fragment whose first name, surname and tax code come from
        /// FakeGenerator, while the birth date and residence are fixed. On every call, a coin flip
        /// picks an Italian or a foreign birthplace fragment.
        /// </summary>
        private static string PersonaFisica()
        {
            // condizioneResidenza uses the xsi prefix without declaring it, so the fragment only
            // parses once it is embedded in a document whose root declares xmlns:xsi. Every
            // vehicle response root here does declare it.
            return @"<personaFisica><anagrafica><nome>" + FakeGenerator.NomeRnd() + "</nome><cognome>" + FakeGenerator.CognomeRnd() + "</cognome><dataNascita>1972-03-20</dataNascita><codiceFiscale>" + FakeGenerator.CodiceFiscaleRnd() + "</codiceFiscale><luogoNascita>" + ( (RandomGeneratorFactory.RandomTrueFalse()) ? LuogoItaliano() : LuogoEstero() ) + "</luogoNascita></anagrafica><residenza><provinciaResidenza>LECCE</provinciaResidenza><comuneResidenza>COPERTINO</comuneResidenza><indirizzoResidenza> VIA DEI GIGLI,12/B</indirizzoResidenza><condizioneResidenza xsi:nil=\"true\" /></residenza></personaFisica>";
        }

        /// <summary>
        /// Returns a personaGiuridica fragment with a fixed name, company type, seat and address.
        /// Only codiceFiscalePartitaIVA changes, taken from FakeGenerator.PartitaIVARnd on each
        /// call.
        /// </summary>
        private static string PersonaGiuridica()
        {
            return @"<personaGiuridica><denominazionePersonaGiuridica>" + "ARVAL SERVICE LEASE ITALIA" + "</denominazionePersonaGiuridica><codiceFiscalePartitaIVA>" + FakeGenerator.PartitaIVARnd() + "</codiceFiscalePartitaIVA><tipoSocieta>SPA   </tipoSocieta><sedeItaliana><siglaProvincia>FIRENZE</siglaProvincia><descrizioneComune>SCANDICCI</descrizioneComune></sedeItaliana><indirizzo>VIA SETTE REGOLE, 21</indirizzo></personaGiuridica>";
        }

        /// <summary>
        /// Fixed Italian birthplace fragment used by PersonaFisica.
        /// </summary>
        private static string LuogoItaliano()
        {
            return @"<luogoItaliano><siglaProvincia>RM</siglaProvincia><descrizioneComune>ROMA</descrizioneComune></luogoItaliano>";
        }
        /// <summary>
        /// Fixed foreign birthplace fragment; the locality keeps its trailing spaces inside the
        /// element text.
        /// </summary>
        private static string LuogoEstero()
        {
            return @"<luogoEstero><localitaEstera>BADEN BADEN           </localitaEstera><codiceInternazionaleEstero>GERMANIA</codiceInternazionaleEstero></luogoEstero>";
        }
        #endregion

        #region ListaComproprietariLocatari

        /// <summary>
        /// Builds zero to two co-owner entries by concatenation. A count of 0 returns an empty
        /// string, which the car document turns into an empty listaComproprietariLocatari element.
        /// </summary>
        private static string ListaComproprietariLocatari()
        {
            string lista = "";
            // RandomFrom(int, int) is inclusive, so 0, 1 and 2 are all possible. A count of 2
            // concatenates two independent entries, each with its own owner type.
            var listCount = RandomGeneratorFactory.RandomFrom(0, 2);
            if(listCount > 0)
            {
                for (int i = 0; i < listCount; i++)
                {
                    lista += ComproprietariLocatari();
                }
            }
            return lista;
        }
        /// <summary>
        /// Each entry sets rapporto to PROPRIETARIO and wraps the person in an inner element that
        /// has the same name, comproprietariLocatari, as the outer one.
        /// </summary>
        private static string ComproprietariLocatari()
        {
            // The person type is chosen per entry, so a list of two may mix a natural and a legal
            // person.
            return @"<comproprietariLocatari><rapporto>PROPRIETARIO</rapporto><comproprietariLocatari>" + ((RandomGeneratorFactory.RandomTrueFalse()) ? PersonaFisica() : PersonaGiuridica()) + "</comproprietariLocatari></comproprietariLocatari>";
        }
        #endregion

        #region ListaCronologiaIntestazioneProvvisoria
        /// <summary>
        /// Builds zero to three provisional-registration entries. Because RandomFrom is inclusive,
        /// counts 0 through 3 are all possible, and 0 yields an empty string.
        /// </summary>
        private static string ListaCronologiaIntestazioneProvvisoria()
        {
            string lista = "";
            var listCount = RandomGeneratorFactory.RandomFrom(0, 3);
            if (listCount > 0)
            {
                for (int i = 0; i < listCount; i++)
                {
                    lista += CronologiaIntestazioneProvvisoria();
                }
            }
            return lista;
        }
        /// <summary>
        /// Every entry carries the same fixed ownership start date, provisional period dates and
        /// event description; only the appended person differs between entries.
        /// </summary>
        private static string CronologiaIntestazioneProvvisoria()
        {
            // The person fragment sits directly inside cronologiaIntestazioneProvvisoria after
            // descrizioneEvento, with no wrapping element, unlike the co-owner entries.
            return @"<cronologiaIntestazioneProvvisoria><dataInizioProprietaVeicolo>2018-05-21</dataInizioProprietaVeicolo><dataInzioIntestazioneProvvisoria>2018-06-27</dataInzioIntestazioneProvvisoria><dataFineIntestazioneProvvisoria>2018-07-12</dataFineIntestazioneProvvisoria><descrizioneNote /><descrizioneEvento>EMISSIONE RICEVUTA PER LOCAZIONI PER PERIODI SUPERIORI AI 30 GIORNI</descrizioneEvento>" + ((RandomGeneratorFactory.RandomTrueFalse()) ? PersonaFisica() : PersonaGiuridica()) + "</cronologiaIntestazioneProvvisoria>";
        }
        #endregion

        internal static DettaglioMacchinaAgricolaComproprietariServiceReference.dettaglioMacchinaAgricolaComproprietariResponse DettaglioMacchinaAgricolaComproprietariResponseFake(string numero)
        {
            return null;
        }
    }
}
