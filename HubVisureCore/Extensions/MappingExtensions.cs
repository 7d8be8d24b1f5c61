/*
 * Converts responses from several vehicle-registry and insurance services into the shared
 * VisuraByTargaResponse and CoperturaByTargaResponse models, using internal extension methods that
 * each take one source type. Most visura overloads build the nested DatiVeicoloComproprietari tree
 * step by step. They copy whole sub-sections by serializing the source object to JSON and
 * deserializing it into the target class, then overwrite dates and measures that need explicit
 * parsing. Each source has its own rule for putting an owner, co-owner or lessee into
 * PersonaFisica or PersonaGiuridica. The methods share no state: each builds and returns a fresh
 * response, and most turn any exception into Errors entries with Success set to false.
 */
using HubVisureCore.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using HubCore.Models;

namespace HubVisureCore.Extensions
{
       /// <summary>
       /// Every member is a static extension on one source response type. The overloads share the
       /// name ToVisuraByTargaResponse, so the compiler picks one from the static type of the
       /// receiver. Passing a variable typed as object or as a base type would not bind to any of
       /// them.
       /// </summary>
       static internal class MappingExtensions
    {
        
        /// <summary>
        /// Maps the Giano detail model. The source mirrors the target closely, so whole sections
        /// are copied with a JSON round-trip. Only widths, lengths and the three vehicle dates are
        /// parsed by hand. All work sits inside a try block, and any exception ends up in Errors
        /// instead of reaching the caller.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioVeicoloGianoResponseModel sender)
        {
            var response = new VisuraByTargaResponse();
            // These settings are passed to every round-trip deserialization below except the two
            // owner conversions. A member that fails to convert is reported and skipped, and the
            // rest of the object still deserializes.
            var settings = new JsonSerializerSettings
            {
                Error = (fn, args) =>
                {
                    // The only trace of a skipped member is this console line. The response itself
                    // carries no record of it.
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    // Marking the error handled stops Newtonsoft from throwing. The failed target
                    // property keeps whatever value the new object had, and deserialization moves
                    // on to the next member.
                    args.ErrorContext.Handled = true;
                }
            };

            try {

                // The container is created before any source section is checked, so the later
                // assignments can write into it without null tests.
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // The null-conditional chain tolerates a null sender and a null
                // datiVeicoloComproprietari. The block runs only when the technical section is
                // actually present.
                if(sender?.datiVeicoloComproprietari?.datiAggiuntiviTecnici != null)
                
                {
                    // The source section is serialized to JSON text and read back as the target
                    // type. Properties are matched by name, and Newtonsoft ignores case when
                    // reading, so a source larghezzaVeicoloInMetri can fill a target
                    // LarghezzaVeicoloInMetri. Source members with no matching target are dropped.
                    response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiaggiuntivitecnici>(JsonConvert.SerializeObject(sender?.datiVeicoloComproprietari?.datiAggiuntiviTecnici), settings);

                    // NumberStyles.Number allows leading and trailing white space, a sign, a
                    // decimal point and thousands separators, read here with en-US symbols.
                    NumberStyles style = NumberStyles.Number;
                    // An explicit culture makes the parse independent of the server's regional
                    // settings. The point is the decimal separator and the comma is a group
                    // separator, so "1.75" gives 1.75 and "1,750" gives 1750.
                    CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");

                    // The blank check comes first, so a null or empty width never reaches the
                    // parser. When the parse fails, the value set by the JSON round-trip on the
                    // line above is kept.
                    if (!String.IsNullOrWhiteSpace(sender.datiVeicoloComproprietari.datiAggiuntiviTecnici.larghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiVeicoloComproprietari.datiAggiuntiviTecnici.larghezzaVeicoloInMetri, style, culture, out Decimal larghezza))
                    {
                        // The parsed decimal replaces whatever the round-trip produced for this
                        // property.
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LarghezzaVeicoloInMetri = larghezza;
                    }

                    // Same rule as the width: a blank or unparsable length leaves the round-trip
                    // value in place.
                    if (!String.IsNullOrWhiteSpace(sender.datiVeicoloComproprietari.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiVeicoloComproprietari.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri, style, culture, out Decimal lunghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LunghezzaVeicoloInMetri = lunghezza;
                    }
                }

                // Everything below reads from datiVeicoloComproprietari, so the whole block is
                // skipped when that section is missing. The response then only carries what the
                // technical block above produced, if anything.
                if (sender?.datiVeicoloComproprietari != null)
                {
                    // Each optional section is copied only when the source has it. A missing
                    // section leaves the matching target property unassigned.
                    if(sender.datiVeicoloComproprietari.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiCartaCircolazione), settings);

                    // The towing hook section goes through the same round-trip into the
                    // installation class for the hook.
                    if(sender.datiVeicoloComproprietari.datiGancioTraino != null)
                    response.DatiVeicoloComproprietari.DatiGancioTraino = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneGancioTraino>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiGancioTraino), settings);

                    // The particle filter installation section is copied the same way.
                    if(sender.datiVeicoloComproprietari.datiImpiantoFAP != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoFAP = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoFAP>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiImpiantoFAP), settings);

                    // The LPG installation section, copied only when present.
                    if(sender.datiVeicoloComproprietari.datiImpiantoGPL != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoGPL = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoGPL>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiImpiantoGPL), settings);

                    // The methane installation section, copied only when present.
                    if(sender.datiVeicoloComproprietari.datiImpiantoMetano != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoMetano = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoMetano>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiImpiantoMetano), settings);

                    // The historic register entry is copied with the same tolerant settings.
                    if(sender.datiVeicoloComproprietari.datiIscrizioneRegistroStorico != null)
                    response.DatiVeicoloComproprietari.DatiIscrizioneRegistroStorico = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiiscrizioneRegistroStorico>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiIscrizioneRegistroStorico), settings);

                    // The last inspection section. Fields that fail to convert are logged and
                    // skipped through the shared error handler.
                    if(sender.datiVeicoloComproprietari.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiUltimaRevisione), settings);

                    // The vehicle block needs the date fields handled after the round-trip,
                    // because the source carries them as text.
                    if(sender.datiVeicoloComproprietari.datiVeicolo != null)
                    {
                        // The round-trip runs first so the three date assignments below can
                        // overwrite individual properties on an object that already exists.
                        response.DatiVeicoloComproprietari.DatiVeicolo = JsonConvert.DeserializeObject<VisuraByTargaResponse.Dativeicolo>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiVeicolo), settings);
                       
                        // The pattern is day, then month, then a four-digit year, with slashes,
                        // for example "05/03/" followed by the year. A null, empty or differently
                        // shaped string makes TryParseExact return false, and the property keeps
                        // its round-trip value.
                        if(DateTime.TryParseExact(sender.datiVeicoloComproprietari.datiVeicolo.dataInizioProprieta, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataInizioProprieta))
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = dataInizioProprieta;
                        }

                        // First registration date, parsed with the same day-first pattern and the
                        // invariant culture, so the separator must be a literal slash.
                        if(DateTime.TryParseExact(sender.datiVeicoloComproprietari.datiVeicolo.dataPrimaImmatricolazione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataPrimaImmatricolazione ))
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = dataPrimaImmatricolazione;
                        }

                        // The source value is turned into text with ToString before parsing, so it
                        // goes through the same exact pattern. When it is null, the ?. yields
                        // null, the parse fails, and the property is left as the round-trip set
                        // it.
                        if(DateTime.TryParseExact(sender.datiVeicoloComproprietari.datiVeicolo.dataScadenzaTrustee?.ToString(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaTrustee ))
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = dataScadenzaTrustee;
                        }

                    }

                    // A fresh owner container is always created here, even before the source owner
                    // is read.
                    response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                    // Unlike the sections above, these two conversions pass no settings, so a
                    // member that cannot convert raises an exception instead of being skipped. A
                    // null datiProprietario also throws here. In both cases the catch block below
                    // reports the failure.
                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = JsonConvert.DeserializeObject<VisuraByTargaResponse.Personafisica>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiProprietario.personaFisica));
                    // Both kinds of person are converted independently. Whichever one the source
                    // leaves null serializes to the JSON literal null and deserializes back to
                    // null.
                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = JsonConvert.DeserializeObject<VisuraByTargaResponse.Personagiuridica>(JsonConvert.SerializeObject(sender.datiVeicoloComproprietari.datiProprietario.personaGiuridica));

                    // The registry history list is always cleared for this source.
                    response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                    // The Giano model wraps the co-owner data in three levels: a list object, a
                    // holder and the record itself. Any missing level makes the whole chain null,
                    // and the co-owner block is skipped.
                    var comproprietariLocatari = sender.datiVeicoloComproprietari.listaComproprietariLocatari?.comproprietariLocatari?.comproprietariLocatari;
                    if(comproprietariLocatari != null)
                    {

                        // The three nested target levels are built top-down so the person
                        // assignments below have a non-null parent.
                        response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                        response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                        response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                        // The natural-person part of the co-owner record is copied by round-trip,
                        // without the tolerant settings.
                        response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica
                          = JsonConvert.DeserializeObject<VisuraByTargaResponse.Personafisica>(JsonConvert.SerializeObject(comproprietariLocatari.personaFisica));

                        // The legal-entity part goes the same way. Only one co-owner record exists
                        // in this source shape, so no loop is needed.
                        response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica
                          = JsonConvert.DeserializeObject<VisuraByTargaResponse.Personagiuridica>(JsonConvert.SerializeObject(comproprietariLocatari.personaGiuridica));
                    
                    }

                    // The history of temporary registrations becomes a list in the target.
                    var listaCronologiaIntestazioneProvvisoria = sender.datiVeicoloComproprietari.listaCronologiaIntestazioneProvvisoria;
                    // Any() == true is false both for a null list and for an empty one, so no
                    // empty target list is ever created from this source.
                    if (listaCronologiaIntestazioneProvvisoria?.cronologiaIntestazioneProvvisoria?.Any() == true)
                    {
                        response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria = new VisuraByTargaResponse.Listacronologiaintestazioneprovvisoria();
                        response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria = new List<VisuraByTargaResponse.Cronologiaintestazioneprovvisoria>();
                        foreach (var intestazione in sender.datiVeicoloComproprietari.listaCronologiaIntestazioneProvvisoria.cronologiaIntestazioneProvvisoria)
                        {
                            // Each history entry carries only its event and note text from this
                            // source. Dates and persons on the entry stay unset.
                            var item = new VisuraByTargaResponse.Cronologiaintestazioneprovvisoria() {
                                DescrizioneEvento = intestazione.descrizioneEvento,
                                DescrizioneNote = intestazione.descrizioneNote
                            };
                            // Entries are appended in source order, so the target list keeps the
                            // same sequence.
                            response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria.Add(item);
                        }
                    }


                    // The messages list is mapped only when it has at least one entry.
                    if (sender.datiVeicoloComproprietari.listaMessaggi?.messaggio?.Any() == true)
                    {
                        response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                        // Each source message becomes a target message holding just its text.
                        // ToList materializes the projection at once, so the target does not keep
                        // a live query over the source.
                        response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.datiVeicoloComproprietari.listaMessaggi.messaggio.Select(x => new VisuraByTargaResponse.Messaggio() { 
                            TestoMessaggio = x.testoMessaggio
                        }).ToList();
                    }
                }

                // Reached only when every step above ran without throwing. Skipped sections do not
                // affect success.
                response.Success = true;


            } catch(Exception ex)
            {
                // Any exception from the mapping lands here. The partially filled response is
                // kept, so fields set before the failure remain visible alongside the errors.
                response.Success = false;
                // A new list replaces any earlier Errors value, so the entries always describe
                // this failure only.
                response.Errors = new List<ErrorResponseModel>();

                // The code is the exception's HResult written as a signed decimal number. The
                // description joins the source assembly or component name and the message with " -
                // ".
                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // The inner-exception chain is walked to its end, adding one entry per level,
                // outermost first. An exception wrapping one inner exception yields two entries.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            // The same object is returned on both paths. Callers must read Success to tell a full
            // mapping from a failed one.
            return response;
        }


        /// <summary>
        /// Maps the ACI PRA plate/chassis lookup. Unlike the round-trip overloads, every target
        /// field is assigned by hand from the first returned record. This overload has no
        /// try/catch, so any exception raised while reading the source reaches the caller.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this AciPraService.visuratargatelaioresponse sender)
        {
            // Created up front so both early returns below hand back a non-null object with no
            // sections filled.
            VisuraByTargaResponse response = new VisuraByTargaResponse();

            // A null sender returns the empty response immediately, with neither Success nor
            // Errors assigned.
            if (sender is null)
                return response;

            // The ?. chain plus != true covers a null wrapper and an empty array alike. Both
            // return the empty response.
            if (sender?.visuratargatelaioresponse1?.Any() != true)
                return response;

            // Only the first element of the returned array is used. Any further elements are
            // ignored.
            var visuraTargaTelaioResponse = sender.visuratargatelaioresponse1.FirstOrDefault();

            // The VTT000 outcome code is the only one that leads to mapping. Every other code, and
            // a missing Esito, goes to the error branch at the end.
            if(visuraTargaTelaioResponse.Esito?.CodiceEsito == AciPraService.codiceEsito.VTT000)
            {
                // The vehicle container and the owner container are created as soon as the outcome
                // is accepted, even if no data records follow.
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                // With no recovered data, the method still reports success with only the empty
                // containers.
                if (visuraTargaTelaioResponse.DatiRecuperati?.Any() == true)
                {
                    // Only the first recovered record is read, and within it only the first
                    // registered holder.
                    if (visuraTargaTelaioResponse.DatiRecuperati[0].DatiIntestazione?.Intestatario?.Any() == true)
                    {
                        // The index [0] is safe because the Any() check above guarantees at least
                        // one holder.
                        var intestatario = visuraTargaTelaioResponse.DatiRecuperati[0].DatiIntestazione?.Intestatario[0];

                        // A blank company type marks a natural person, and a filled one marks a
                        // legal entity. Denominazione is read without ?. here, so it must be
                        // present on the holder.
                        if (string.IsNullOrWhiteSpace(intestatario.Denominazione.TipoSocieta))
                        {

                            // Names and tax code come from Denominazione, and the birth date and
                            // birthplace from Nascita. The birthplace is always recorded as an
                            // Italian municipality and province.
                            VisuraByTargaResponse.Anagrafica anagrafica = new VisuraByTargaResponse.Anagrafica() {
                                Nome = intestatario.Denominazione?.Nome,
                                Cognome = intestatario.Denominazione?.Cognome,
                                DataNascita = intestatario.Nascita.Data,
                                LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                {
                                    LuogoItaliano = new VisuraByTargaResponse.Luogoitaliano() {
                                        DescrizioneComune = intestatario.Nascita?.Comune,
                                        SiglaProvincia = intestatario.Nascita?.Provincia
                                    }
                                },
                                CodiceFiscale = intestatario.Denominazione?.CodiceFiscale
                            };


                            // The street line joins the street-type prefix and the street name
                            // with one space. With Dug "X" and Toponimo "Y" it is "X Y". When both
                            // are null, concatenation treats null as empty and the result is a
                            // single space.
                            VisuraByTargaResponse.Residenza residenza = new VisuraByTargaResponse.Residenza() {
                                ComuneResidenza = intestatario.Residenza?.Comune,
                                IndirizzoResidenza = intestatario.Residenza?.Dug + " " + intestatario.Residenza?.Toponimo,
                                IndirizzoNumeroResidenza = intestatario.Residenza?.NumeroCivico,
                                ProvinciaResidenza = intestatario.Residenza?.Provincia,
                                CodicePostale = intestatario.Residenza?.Cap,
                            };


                            // The natural-person branch fills only PersonaFisica, so
                            // PersonaGiuridica stays unset for this holder.
                            response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                            {   
                                Anagrafica = anagrafica,
                                Residenza = residenza
                            };

                        }
                        else
                        {
                            // For a company, the registered office is taken from the residence
                            // fields and recorded as an Italian seat.
                            VisuraByTargaResponse.Sedeitaliana sedeItaliana = new VisuraByTargaResponse.Sedeitaliana()
                            {
                                DescrizioneComune = intestatario.Residenza?.Comune,
                                SiglaProvincia = intestatario.Residenza?.Provincia
                            };


                             // The company name is read from the Cognome field of Denominazione.
                             // The VAT/tax field is filled from PartitaIva. The street line is
                             // built the same way as for a person.
                             response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica() {
                                DenominazionePersonaGiuridica = intestatario.Denominazione?.Cognome,
                                Cap = intestatario.Residenza?.Cap,
                                Indirizzo = intestatario.Residenza?.Dug + " " + intestatario.Residenza?.Toponimo,
                                IndirizzoNumero = intestatario.Residenza?.NumeroCivico,
                                TipoSocieta = intestatario.Denominazione?.TipoSocieta,
                                CodiceFiscalePartitaIVA = intestatario.Denominazione?.PartitaIva,   
                                SedeItaliana = sedeItaliana
                             };

                        }


                        // Vehicle fields are copied one by one from the technical and vehicle
                        // sub-records. Each ?. turns a missing sub-record into a null field, not
                        // an exception.
                        response.DatiVeicoloComproprietari.DatiVeicolo = new VisuraByTargaResponse.Dativeicolo() { 
                            Carrozzeria = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Carrozzeria?.Descrizione,
                            CodiceOmologazione = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.CodiceOmologazione,
                            DenominazioneCommercialeVeicolo = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Fabbrica + " " 
                                + visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Tipo + " "
                                + visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Serie,
                            ModelloVeicolo = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.TipoOmologato,
                            NumeroTelaio = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Telaio,
                            TargaPrecedente = visuraTargaTelaioResponse.DatiRecuperati[0].DatiVeicolo?.TargaPrecedente,
                            TargaVeicolo = visuraTargaTelaioResponse.DatiRecuperati[0].DatiVeicolo?.Targa,
                            TipoVeicolo = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Tipo,
                            UsoVeicolo = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Uso?.Descrizione,
                            Categoria = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Classe?.Descrizione                           

                        };

                        // This source provides no ownership start, trustee expiry, origin, status
                        // or next plate. These are set to fixed empty values so the target never
                        // carries leftovers.
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = null;
                        // The first registration date is copied directly from the technical data,
                        // with no text parsing.
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.DataPrimaImmatricolazione;
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = null;
                        response.DatiVeicoloComproprietari.DatiVeicolo.Origine = "";
                        response.DatiVeicoloComproprietari.DatiVeicolo.Situazione = "";
                        response.DatiVeicoloComproprietari.DatiVeicolo.TargaSuccessiva = "";


                        // The technical-extras object is created even when none of the three
                        // numbers below parses.
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = new VisuraByTargaResponse.Datiaggiuntivitecnici();
                        // Int32.TryParse returns false for null, blanks and decimals, so "1500"
                        // sets 1500 kg while "1500.5" or a missing value leaves the property
                        // unset.
                        if(Int32.TryParse(visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.PesoComplessivo, out int massaComplessiva))
                        {
                            response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.MassaComplessivaInKG = massaComplessiva;
                        }
                        // Seat count, parsed with the same integer rule.
                        if (Int32.TryParse(visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Posti, out int numPostiTotali))
                        {
                            response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.NumeroPostiTotali = numPostiTotali;
                        }
                        // Unladen weight in kilograms, parsed with the same integer rule.
                        if (Int32.TryParse(visuraTargaTelaioResponse.DatiRecuperati[0].DatiTecnici?.Tara, out int tara))
                        {
                            response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.TaraInKG = tara;
                        }

                        // Annotations are plain strings in this source. Each one becomes one
                        // message, in order.
                        if(visuraTargaTelaioResponse.DatiRecuperati[0].Annotazioni?.Any() == true)
                        {
                            response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                            response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = new List<VisuraByTargaResponse.Messaggio>();
                            foreach (var messaggio in visuraTargaTelaioResponse.DatiRecuperati[0].Annotazioni)
                            {
                                response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio.Add(new VisuraByTargaResponse.Messaggio() { TestoMessaggio = messaggio });
                            }
                        }


                        // Lessee data is mapped only when at least one lessee exists, and only the
                        // first is used.
                        if (visuraTargaTelaioResponse.DatiRecuperati[0].DatiLocazione?.Locatario?.Any() == true)
                        {

                           // The three nested co-owner levels are built before use. The
                           // relationship text is set to empty because this source does not supply
                           // one.
                           response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                           response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                           response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = "";
                           response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                            // FirstOrDefault is non-null here because the Any() check above
                            // passed.
                            var locatario = visuraTargaTelaioResponse.DatiRecuperati[0].DatiLocazione.Locatario.FirstOrDefault();

                            // The same natural-person versus company rule as for the holder. Here
                            // a missing Denominazione also counts as a natural person, because the
                            // ?. yields null.
                            if (string.IsNullOrWhiteSpace(locatario.Denominazione?.TipoSocieta))
                            {

                                // The lessee's personal data follows the holder mapping field for
                                // field, including the Italian birthplace.
                                VisuraByTargaResponse.Anagrafica locatarioAnagrafica = new VisuraByTargaResponse.Anagrafica()
                                {
                                    Nome = locatario.Denominazione?.Nome,
                                    Cognome = locatario.Denominazione?.Cognome,
                                    DataNascita = locatario.Nascita.Data,
                                    LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                    {
                                        LuogoItaliano = new VisuraByTargaResponse.Luogoitaliano()
                                        {
                                            DescrizioneComune = locatario.Nascita?.Comune,
                                            SiglaProvincia = locatario.Nascita?.Provincia
                                        }
                                    },
                                    CodiceFiscale = locatario.Denominazione?.CodiceFiscale
                                };


                                // The residence street line uses the same "prefix name" joining as
                                // the holder's.
                                VisuraByTargaResponse.Residenza locatarioResidenza = new VisuraByTargaResponse.Residenza()
                                {
                                    ComuneResidenza = locatario.Residenza?.Comune,
                                    IndirizzoResidenza = locatario.Residenza?.Dug + " " + locatario.Residenza?.Toponimo,
                                    IndirizzoNumeroResidenza = locatario.Residenza?.NumeroCivico,
                                    ProvinciaResidenza = locatario.Residenza?.Provincia,
                                    CodicePostale = locatario.Residenza?.Cap,

                                };


                                // The natural-person lessee goes into the innermost co-owner
                                // level.
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                                {   
                                    Anagrafica = locatarioAnagrafica,
                                    Residenza = locatarioResidenza
                                };

                            }
                            else
                            {
                                // A company lessee gets its Italian seat from its residence
                                // municipality and province.
                                VisuraByTargaResponse.Sedeitaliana locatarioSedeItaliana = new VisuraByTargaResponse.Sedeitaliana()
                                {
                                    DescrizioneComune = locatario.Residenza?.Comune,
                                    SiglaProvincia = locatario.Residenza?.Provincia
                                };


                                // As for the holder, the company name comes from the Cognome field
                                // of Denominazione.
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica()
                                {
                                    DenominazionePersonaGiuridica = locatario.Denominazione?.Cognome,
                                    Cap = locatario.Residenza?.Cap,
                                    Indirizzo = locatario.Residenza?.Dug + " " + locatario.Residenza?.Toponimo,
                                    IndirizzoNumero = locatario.Residenza?.NumeroCivico,
                                    TipoSocieta = locatario.Denominazione?.TipoSocieta,
                                    CodiceFiscalePartitaIVA = locatario.Denominazione?.PartitaIva,
                                    SedeItaliana = locatarioSedeItaliana
                                };

                            }
                        }
                    }


                }
                // Success is set for any accepted outcome code, whether or not data records were
                // found.
                response.Success = true;
            }
            else
            {
                // The error branch creates the list fresh and adds a single entry built from the
                // outcome block.
                response.Errors = new List<ErrorResponseModel>();

                // The code and description are the enum value and description of the first
                // response element's outcome. When Esito itself is null, the ?. makes both fields
                // null.
                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = sender.visuratargatelaioresponse1.FirstOrDefault().Esito?.CodiceEsito.ToString(),
                    Description = sender.visuratargatelaioresponse1.FirstOrDefault().Esito?.DescrizioneEsito.ToString()
                });
                // Success is false only on this branch. The two early returns above leave it
                // unassigned.
                response.Success = false;
            }

            return response;
        }


        /// <summary>
        /// Maps the vehicle-register search by plate with the same per-field approach as the PRA
        /// overload, plus a sex mapping for natural persons. Unlike that overload, this one wraps
        /// everything in try/catch and compares the outcome code as text.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponseDatiProprietario(this VisureVeicoloServiceReference.RicercaVeicoloPerTargaResponse sender)
        {
            VisuraByTargaResponse response = new VisuraByTargaResponse();
            try
            {
                // Only the text "0" as outcome code leads to mapping. A null anywhere along the
                // chain makes the comparison false, and the else branch marks failure.
                if (sender?.VisuraVeicolo?.DatiRisposta?.Esito?.CodiceEsito == "0")
                {
                    response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                    response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                    // With no recovered records, the response still ends with Success true and
                    // only the empty owner container.
                    if (sender.VisuraVeicolo.DatiRisposta.DatiRecuperati?.Any() == true)
                    {
                        if (sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiIntestazione?.Intestatario?.Any() == true)
                        {
                            // Only the first holder of the first recovered record is used. The
                            // Any() check above guarantees the index exists.
                            var intestatario = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiIntestazione?.Intestatario[0];

                            // Blank company type means a natural person. Denominazione is
                            // dereferenced directly, so a holder without it throws and ends in the
                            // catch block.
                            if (string.IsNullOrWhiteSpace(intestatario.Denominazione.TipoSocieta))
                            {
                                // Birth date comes straight from Nascita.Data, and the birthplace
                                // is always recorded as an Italian municipality.
                                VisuraByTargaResponse.Anagrafica anagrafica = new VisuraByTargaResponse.Anagrafica()
                                {
                                    Nome = intestatario.Denominazione?.Nome,
                                    Cognome = intestatario.Denominazione?.Cognome,
                                    DataNascita = intestatario.Nascita.Data,
                                    CodiceFiscale = intestatario.Denominazione?.CodiceFiscale,
                                    LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                    {
                                        LuogoItaliano = new VisuraByTargaResponse.Luogoitaliano()
                                        {
                                            DescrizioneComune = intestatario.Nascita?.Comune,
                                            SiglaProvincia = intestatario.Nascita?.Provincia
                                        }
                                    }

                                };

                                // Only the exact upper-case text "FEMMINILE" sets the sex. Any
                                // other value, including null, leaves Sesso at whatever the new
                                // Anagrafica starts with.
                                if (intestatario.Denominazione?.Sesso == "FEMMINILE")
                                {
                                    anagrafica.Sesso = VisuraByTargaResponse.SessoType.F;
                                }

                                // Residence fields follow the same mapping as the other overloads,
                                // with the street line built from prefix plus name.
                                VisuraByTargaResponse.Residenza residenza = new VisuraByTargaResponse.Residenza()
                                {
                                    ComuneResidenza = intestatario.Residenza?.Comune,
                                    IndirizzoResidenza = intestatario.Residenza?.Dug + " " + intestatario.Residenza?.Toponimo,
                                    ProvinciaResidenza = intestatario.Residenza?.Provincia,
                                    IndirizzoNumeroResidenza = intestatario.Residenza?.NumeroCivico,
                                    CodicePostale = intestatario.Residenza?.Cap
                                };


                                // Natural-person holders fill only PersonaFisica.
                                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                                {
                                    Anagrafica = anagrafica,
                                    Residenza = residenza
                                };

                            }
                            else
                            {
                                // Company holders have their municipality and province recorded as
                                // an Italian seat.
                                VisuraByTargaResponse.Sedeitaliana sedeItaliana = new VisuraByTargaResponse.Sedeitaliana()
                                {
                                    DescrizioneComune = intestatario.Residenza?.Comune,
                                    SiglaProvincia = intestatario.Residenza?.Provincia
                                };


                                // The company name is read from Cognome, the tax/VAT field from
                                // PartitaIva, and the company type is echoed as received.
                                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica()
                                {
                                    DenominazionePersonaGiuridica = intestatario.Denominazione?.Cognome,
                                    Cap = intestatario.Residenza?.Cap,
                                    Indirizzo = intestatario.Residenza?.Dug + " " + intestatario.Residenza?.Toponimo,                                    
                                    TipoSocieta = intestatario.Denominazione?.TipoSocieta,
                                    CodiceFiscalePartitaIVA = intestatario.Denominazione?.PartitaIva,
                                    SedeItaliana = sedeItaliana,
                                    IndirizzoNumero = intestatario.Residenza?.NumeroCivico,
                                };

                            }


                            // Vehicle fields come from the first recovered record's technical and
                            // vehicle sub-records, in the same layout as the PRA mapping.
                            response.DatiVeicoloComproprietari.DatiVeicolo = new VisuraByTargaResponse.Dativeicolo()
                            {
                                Carrozzeria = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Carrozzeria?.Descrizione,
                                CodiceOmologazione = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.CodiceOmologazione,
                                DenominazioneCommercialeVeicolo = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Fabbrica + " "
                                    + sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici.ModelloCommerciale?.Tipo + " "
                                    + sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici.ModelloCommerciale?.Serie,
                                ModelloVeicolo = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.TipoOmologato,
                                NumeroTelaio = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Telaio,
                                TargaPrecedente = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiVeicolo?.TargaPrecedente,
                                TargaVeicolo = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiVeicolo?.Targa,
                                TipoVeicolo = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.ModelloCommerciale?.Tipo,
                                UsoVeicolo = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Uso?.Descrizione,
                                Categoria = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Classe?.Descrizione

                            };

                            // Fields this source lacks are set to null or empty text so the target
                            // carries explicit blanks.
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = null;
                            // The first registration date is copied as-is from the technical data.
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.DataPrimaImmatricolazione;
                            response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = null;
                            response.DatiVeicoloComproprietari.DatiVeicolo.Origine = "";
                            response.DatiVeicoloComproprietari.DatiVeicolo.Situazione = "";
                            response.DatiVeicoloComproprietari.DatiVeicolo.TargaSuccessiva = "";


                            // The extras object always exists after this point, even if none of
                            // the integers parse.
                            response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = new VisuraByTargaResponse.Datiaggiuntivitecnici();
                            // Gross weight parses only from plain integer text. For example "3500"
                            // sets 3500, and anything else leaves the property unset.
                            if (Int32.TryParse(sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.PesoComplessivo, out int massaComplessiva))
                            {
                                response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.MassaComplessivaInKG = massaComplessiva;
                            }
                            // Seat count, parsed under the same integer-only rule.
                            if (Int32.TryParse(sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Posti, out int numPostiTotali))
                            {
                                response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.NumeroPostiTotali = numPostiTotali;
                            }
                            // Unladen weight, parsed under the same integer-only rule.
                            if (Int32.TryParse(sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiTecnici?.Tara, out int tara))
                            {
                                response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.TaraInKG = tara;
                            }

                            // Each annotation string becomes one message, in source order.
                            if (sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].Annotazioni?.Any() == true)
                            {
                                response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                                response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = new List<VisuraByTargaResponse.Messaggio>();
                                foreach (var messaggio in sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].Annotazioni)
                                {
                                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio.Add(new VisuraByTargaResponse.Messaggio() { TestoMessaggio = messaggio });
                                }
                            }


                            // Only the first lessee is mapped, and only when the list is
                            // non-empty.
                            if (sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiLocazione?.Locatario?.Any() == true)
                            {

                                // The three co-owner levels are built in order, with an empty
                                // relationship text because the source has none.
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = "";
                                response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                                // The Any() check above ensures this is non-null.
                                var locatario = sender.VisuraVeicolo.DatiRisposta.DatiRecuperati[0].DatiLocazione.Locatario.FirstOrDefault();

                                // The lessee is treated as a natural person when its company type
                                // is blank or its Denominazione is missing.
                                if (string.IsNullOrWhiteSpace(locatario.Denominazione?.TipoSocieta))
                                {

                                    // The lessee's personal details mirror the holder mapping.
                                    VisuraByTargaResponse.Anagrafica locatarioAnagrafica = new VisuraByTargaResponse.Anagrafica()
                                    {
                                        Nome = locatario.Denominazione?.Nome,
                                        Cognome = locatario.Denominazione?.Cognome,
                                        DataNascita = locatario.Nascita.Data,
                                        LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                        {
                                            LuogoItaliano = new VisuraByTargaResponse.Luogoitaliano()
                                            {
                                                DescrizioneComune = locatario.Nascita?.Comune,
                                                SiglaProvincia = locatario.Nascita?.Provincia
                                            }
                                        },
                                        CodiceFiscale = locatario.Denominazione?.CodiceFiscale
                                    };


                                    // Residence fields follow the same layout as the holder's.
                                    VisuraByTargaResponse.Residenza locatarioResidenza = new VisuraByTargaResponse.Residenza()
                                    {
                                        ComuneResidenza = locatario.Residenza?.Comune,
                                        IndirizzoResidenza = locatario.Residenza?.Dug + " " + locatario.Residenza?.Toponimo,
                                        IndirizzoNumeroResidenza = locatario.Residenza?.NumeroCivico,
                                        ProvinciaResidenza = locatario.Residenza?.Provincia,
                                        CodicePostale = locatario.Residenza?.Cap,

                                    };


                                    // The natural-person lessee goes into the innermost co-owner
                                    // level.
                                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                                    {
                                        Anagrafica = locatarioAnagrafica,
                                        Residenza = locatarioResidenza
                                    };

                                }
                                else
                                {
                                    // A company lessee's seat comes from its residence
                                    // municipality and province.
                                    VisuraByTargaResponse.Sedeitaliana locatarioSedeItaliana = new VisuraByTargaResponse.Sedeitaliana()
                                    {
                                        DescrizioneComune = locatario.Residenza?.Comune,
                                        SiglaProvincia = locatario.Residenza?.Provincia
                                    };


                                    // The company name again comes from the Cognome field.
                                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica()
                                    {
                                        DenominazionePersonaGiuridica = locatario.Denominazione?.Cognome,
                                        Cap = locatario.Residenza?.Cap,
                                        Indirizzo = locatario.Residenza?.Dug + " " + locatario.Residenza?.Toponimo,
                                        IndirizzoNumero = locatario.Residenza?.NumeroCivico,
                                        TipoSocieta = locatario.Denominazione?.TipoSocieta,
                                        CodiceFiscalePartitaIVA = locatario.Denominazione?.PartitaIva,
                                        SedeItaliana = locatarioSedeItaliana
                                    };

                                }
                            }
                        }


                    }
                    // Success marks an accepted outcome code, independent of how much data was
                    // recovered.
                    response.Success = true;
                }
                else
                {
                    // A rejected or missing outcome code sets failure without adding any Errors
                    // entry, so callers see Success false with no detail.
                    response.Success = false;
                }
            } catch(Exception ex)
            {
                // Any exception along the way replaces Success with false and records the whole
                // inner-exception chain.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // Each inner exception adds one more entry, so the list length equals the depth of
                // the chain.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }

        /// <summary>
        /// Maps the car detail service. Its source types look like XML-serializer proxies: optional
        /// dates come with a Specified flag, and the owner is a choice Item that is one of two
        /// person types. Sections are copied by JSON round-trip, and persons go through
        /// SYMERIAMappingExtensions.FromSYMERIA.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioAutoveicoloComproprietariServiceReference.DatiVeicoloComproprietariOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            // The same tolerant settings as the Giano overload: conversion errors are logged to
            // the console and the member is skipped.
            var settings = new JsonSerializerSettings
            {
                Error = (fp, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // sender is dereferenced without a null check, so a null sender throws here and
                // the catch block reports it.
                if (sender.datiAggiuntiviTecnici != null)
                {
                    // The technical section is round-tripped first. The two metre measures are
                    // then re-parsed from their text form.
                    response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiaggiuntivitecnici>(JsonConvert.SerializeObject(sender.datiAggiuntiviTecnici), settings);

                    // Number style with en-US symbols: the point is decimal and the comma groups
                    // thousands.
                    NumberStyles style = NumberStyles.Number;
                    CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");

                    // Blank or unparsable widths keep the round-trip value. A text such as "2.55"
                    // becomes 2.55.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri, style, culture, out Decimal larghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LarghezzaVeicoloInMetri = larghezza;
                    }

                    // Same rule for the length.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri, style, culture, out Decimal lunghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LunghezzaVeicoloInMetri = lunghezza;
                    }
                }

                // Each optional section is round-tripped only when present, and a missing one
                // leaves the target property unset.
                if (sender.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiCartaCircolazione), settings);

                if (sender.datiGancioTraino != null)
                    response.DatiVeicoloComproprietari.DatiGancioTraino = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneGancioTraino>(JsonConvert.SerializeObject(sender.datiGancioTraino), settings);

                if (sender.datiImpiantoFAP != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoFAP = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoFAP>(JsonConvert.SerializeObject(sender.datiImpiantoFAP), settings);

                if (sender.datiImpiantoGPL != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoGPL = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoGPL>(JsonConvert.SerializeObject(sender.datiImpiantoGPL), settings);

                if (sender.datiImpiantoMetano != null)
                    response.DatiVeicoloComproprietari.DatiImpiantoMetano = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiinstallazioneImpiantoMetano>(JsonConvert.SerializeObject(sender.datiImpiantoMetano), settings);

                if (sender.datiIscrizioneRegistroStorico != null)
                    response.DatiVeicoloComproprietari.DatiIscrizioneRegistroStorico = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiiscrizioneRegistroStorico>(JsonConvert.SerializeObject(sender.datiIscrizioneRegistroStorico), settings);

                if (sender.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiUltimaRevisione), settings);

                // Vehicle data is round-tripped, then three dates are fixed up individually.
                if (sender.datiVeicolo != null)
                {
                    response.DatiVeicoloComproprietari.DatiVeicolo = JsonConvert.DeserializeObject<VisuraByTargaResponse.Dativeicolo>(JsonConvert.SerializeObject(sender.datiVeicolo), settings);

                    // The ownership start date is already a date in this source. The Specified
                    // flag shows whether the element was present, so an absent element does not
                    // copy the type's default value.
                    if (sender.datiVeicolo.dataInizioProprietaSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = sender.datiVeicolo.dataInizioProprieta;
                    }

                    // First registration is text here, expected as day/month/four-digit year. A
                    // non-matching or missing text leaves the round-trip value.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataPrimaImmatricolazione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataPrimaImmatricolazione))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = dataPrimaImmatricolazione;
                    }

                    // The trustee expiry uses the same text pattern and the same fallback.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataScadenzaTrustee, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaTrustee))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = dataScadenzaTrustee;
                    }

                }

                // The owner container is always created, regardless of which person type the
                // source holds.
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();

                // The as-cast yields the natural-person object only when Item is of that type, and
                // null otherwise. Both conversions are called, so the one that does not match
                // receives null. datiProprietario is dereferenced directly, so a missing owner
                // throws into the catch block.
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaFisicaType);

                // The legal-entity conversion gets the Item when it is a company, and null
                // otherwise.
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaGiuridicaType);

                // Registry history is always cleared for this source.
                response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                // Only the first co-owner or lessee entry is mapped. A null or empty list gives
                // null and skips the block.
                var comproprietariLocatari = sender.listaComproprietariLocatari?.FirstOrDefault();
                if (comproprietariLocatari != null)
                {

                    // The three nested target levels are created before the relationship and
                    // persons are written into them.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                    // Unlike the PRA mappings, this source supplies the relationship text, and it
                    // is copied through.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = comproprietariLocatari.rapporto;

                    // The co-owner's choice Item is split by type exactly like the owner's.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaFisicaType);

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaGiuridicaType);
                }

                // Temporary registrations are mapped only when the list is non-empty.
                if (sender.listaCronologiaIntestazioneProvvisoria?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria = new VisuraByTargaResponse.Listacronologiaintestazioneprovvisoria();
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria = new List<VisuraByTargaResponse.Cronologiaintestazioneprovvisoria>();
                    foreach (var intestazione in sender.listaCronologiaIntestazioneProvvisoria)
                    {
                        // This source adds the foreign licence country and guardian texts to the
                        // event and note.
                        var item = new VisuraByTargaResponse.Cronologiaintestazioneprovvisoria()
                        {
                            DescrizioneEvento = intestazione.descrizioneEvento,
                            DescrizioneNote = intestazione.descrizioneNote,
                            DescrizioneStatoEsteroPatente = intestazione.descrizionestatoEsteroPatente,
                            DescrizioneTutore = intestazione.descrizioneTutore
                        };

                        // Each of the three dates is copied only when its Specified flag is set,
                        // so an absent element leaves the target date unset.
                        if(intestazione.dataFineIntestazioneProvvisoriaSpecified)
                        {
                            item.DataFineIntestazioneProvvisoria = intestazione.dataFineIntestazioneProvvisoria;
                        }

                        if (intestazione.dataInizioProprietaVeicoloSpecified)
                        {
                            item.DataInizioProprietaVeicolo = intestazione.dataInizioProprietaVeicolo;
                        }

                        // The misspelled name pair is used consistently on both sides, so renaming
                        // one side alone would break the copy.
                        if (intestazione.dataInzioIntestazioneProvvisoriaSpecified)
                        {
                            item.DataInzioIntestazioneProvvisoria = intestazione.dataInzioIntestazioneProvvisoria;
                        }

                        // Each history entry's person Item is split by type with the same two
                        // casts as the owner.
                        item.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaFisicaType);

                        item.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioAutoveicoloComproprietariServiceReference.PersonaGiuridicaType);

                        // Entries keep source order.
                        response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria.Add(item);
                    }
                }




                // Messages are projected to their text only and materialized with ToList.
                if (sender.listaMessaggi?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.listaMessaggi.Select(x => new VisuraByTargaResponse.Messaggio()
                    {
                        TestoMessaggio = x.testoMessaggio
                    }).ToList();
                }

                // Success is reached only if nothing above threw.
                response.Success = true;


            }
            catch (Exception ex)
            {
                // The catch records the exception chain. Partial data already written stays in the
                // response.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // One entry is added per inner exception, outermost first.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }

        /// <summary>
        /// Maps the motorcycle detail service the same way as the car overload. It has no
        /// towing-hook or fuel-installation sections.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioMotoveicoloComproprietariServiceReference.DatiMotoveicoloComproprietariOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            // The tolerant settings skip members that fail to convert and write the reason to the
            // console.
            var settings = new JsonSerializerSettings
            {
                Error = (fp, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // A null sender throws on this dereference and is reported by the catch block.
                if (sender.datiAggiuntiviTecnici != null)
                {
                    // Round-trip copy of the technical section, then en-US parsing of the two
                    // metre values.
                    response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiaggiuntivitecnici>(JsonConvert.SerializeObject(sender.datiAggiuntiviTecnici), settings);

                    NumberStyles style = NumberStyles.Number;
                    CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");

                    // A blank or unparsable width keeps the round-trip value.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri, style, culture, out Decimal larghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LarghezzaVeicoloInMetri = larghezza;
                    }

                    // A blank or unparsable length keeps the round-trip value.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri, style, culture, out Decimal lunghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LunghezzaVeicoloInMetri = lunghezza;
                    }
                }

                // The registration document, historic register and last inspection sections are
                // each copied only when present.
                if (sender.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiCartaCircolazione), settings);

                if (sender.datiIscrizioneRegistroStorico != null)
                    response.DatiVeicoloComproprietari.DatiIscrizioneRegistroStorico = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiiscrizioneRegistroStorico>(JsonConvert.SerializeObject(sender.datiIscrizioneRegistroStorico), settings);

                if (sender.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiUltimaRevisione), settings);

                // Vehicle data is round-tripped, then dates are adjusted.
                if (sender.datiVeicolo != null)
                {
                    response.DatiVeicoloComproprietari.DatiVeicolo = JsonConvert.DeserializeObject<VisuraByTargaResponse.Dativeicolo>(JsonConvert.SerializeObject(sender.datiVeicolo), settings);

                    // The ownership start is copied only when the source marks it as specified.
                    if (sender.datiVeicolo.dataInizioProprietaSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = sender.datiVeicolo.dataInizioProprieta;
                    }

                    // First registration is parsed from day/month/four-digit-year text. On failure
                    // the round-trip value stays.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataPrimaImmatricolazione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataPrimaImmatricolazione))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = dataPrimaImmatricolazione;
                    }

                    // The trustee expiry follows the same text pattern.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataScadenzaTrustee, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaTrustee))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = dataScadenzaTrustee;
                    }

                }

                // The owner container is created unconditionally.
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                
                // The owner's choice Item is split by runtime type. The non-matching cast passes
                // null to its conversion.
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaFisicaType);

                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaGiuridicaType);

                // Registry history is always cleared.
                response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                // Only the first co-owner or lessee entry is taken.
                var comproprietariLocatari = sender.listaComproprietariLocatari?.FirstOrDefault();
                if (comproprietariLocatari != null)
                {

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                    // The relationship text is copied from the source entry.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = comproprietariLocatari.rapporto;

                    // Both person conversions run on the same Item, with one of them receiving
                    // null.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaFisicaType);

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaGiuridicaType);
                }

                // Temporary registrations are mapped with their texts, the dates marked as
                // specified, and the person.
                if (sender.listaCronologiaIntestazioneProvvisoria?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria = new VisuraByTargaResponse.Listacronologiaintestazioneprovvisoria();
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria = new List<VisuraByTargaResponse.Cronologiaintestazioneprovvisoria>();
                    foreach (var intestazione in sender.listaCronologiaIntestazioneProvvisoria)
                    {
                        var item = new VisuraByTargaResponse.Cronologiaintestazioneprovvisoria()
                        {
                            DescrizioneEvento = intestazione.descrizioneEvento,
                            DescrizioneNote = intestazione.descrizioneNote,
                            DescrizioneStatoEsteroPatente = intestazione.descrizionestatoEsteroPatente,
                            DescrizioneTutore = intestazione.descrizioneTutore
                        };

                        // Unspecified dates are not copied, so they keep the target's initial
                        // value.
                        if (intestazione.dataFineIntestazioneProvvisoriaSpecified)
                        {
                            item.DataFineIntestazioneProvvisoria = intestazione.dataFineIntestazioneProvvisoria;
                        }

                        if (intestazione.dataInizioProprietaVeicoloSpecified)
                        {
                            item.DataInizioProprietaVeicolo = intestazione.dataInizioProprietaVeicolo;
                        }

                        if (intestazione.dataInzioIntestazioneProvvisoriaSpecified)
                        {
                            item.DataInzioIntestazioneProvvisoria = intestazione.dataInzioIntestazioneProvvisoria;
                        }

                        // The person on each history entry is split by runtime type.
                        item.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaFisicaType);

                        item.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioMotoveicoloComproprietariServiceReference.PersonaGiuridicaType);

                        response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria.Add(item);
                    }
                }


                // Each message is reduced to its text.
                if (sender.listaMessaggi?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.listaMessaggi.Select(x => new VisuraByTargaResponse.Messaggio()
                    {
                        TestoMessaggio = x.testoMessaggio
                    }).ToList();
                }

                // Set only when the whole mapping completed without an exception.
                response.Success = true;


            }
            catch (Exception ex)
            {
                // The failure path keeps partial data and lists every exception in the chain.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // Walks inner exceptions until none remain.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }

        /// <summary>
        /// Maps the moped detail service. Vehicle fields come from the extra-data section by hand,
        /// and plate, type and cic come from a parallel name/value array. There is no
        /// technical-extras or temporary-registration section.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioCiclomotoreComproprietariServiceReference.DatiCiclomotoreComproprietariOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            // The tolerant settings are used only by the two round-trip copies below.
            var settings = new JsonSerializerSettings
            {
                Error = (ff, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {

                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // The registration document is copied only when present. A null sender throws here
                // and is caught below.
                if (sender.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiCartaCircolazione), settings);

                
                // The last inspection section is copied the same way.
                if (sender.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiUltimaRevisione), settings);

               
                // Model, use, chassis, origin, category, status, body and homologation code are
                // copied directly from the extra-data section.
                if (sender.datiAggiuntiviCiclomotore != null)
                {
                    // DatiVeicolo is created here only when the extra data exists. Otherwise the
                    // block below creates it.
                    response.DatiVeicoloComproprietari.DatiVeicolo = new VisuraByTargaResponse.Dativeicolo();
                    response.DatiVeicoloComproprietari.DatiVeicolo.ModelloVeicolo = sender.datiAggiuntiviCiclomotore.modello;
                    response.DatiVeicoloComproprietari.DatiVeicolo.UsoVeicolo = sender.datiAggiuntiviCiclomotore.uso;
                    response.DatiVeicoloComproprietari.DatiVeicolo.NumeroTelaio = sender.datiAggiuntiviCiclomotore.telaio;
                    response.DatiVeicoloComproprietari.DatiVeicolo.Origine = sender.datiAggiuntiviCiclomotore.origine;
                    response.DatiVeicoloComproprietari.DatiVeicolo.Categoria = sender.datiAggiuntiviCiclomotore.categoria;
                    response.DatiVeicoloComproprietari.DatiVeicolo.Situazione = sender.datiAggiuntiviCiclomotore.situazione;
                    response.DatiVeicoloComproprietari.DatiVeicolo.Carrozzeria = sender.datiAggiuntiviCiclomotore.carrozzeria;
                    response.DatiVeicoloComproprietari.DatiVeicolo.CodiceOmologazione = sender.datiAggiuntiviCiclomotore.codiceOmologazione;

                    // Registration and ownership start dates are copied only when their Specified
                    // flags are set.
                    if (sender.datiAggiuntiviCiclomotore.dataPrimaImmatricolazioneSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = sender.datiAggiuntiviCiclomotore.dataPrimaImmatricolazione;
                    }

                    if (sender.datiAggiuntiviCiclomotore.dataInizioProprietaSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = sender.datiAggiuntiviCiclomotore.dataInizioProprieta;
                    }

                }

                // The plate, type and cic values live in a choice structure. ItemsElementName[i]
                // names the element whose value is Items[i].
                if(sender.datiCiclomotore != null)
                {
                    if(response.DatiVeicoloComproprietari == null)
                    {
                        response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                    }

                    // This creates the vehicle object when the extra-data section was absent, so
                    // the loop can always write into it.
                    if (response.DatiVeicoloComproprietari.DatiVeicolo == null)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo = new VisuraByTargaResponse.Dativeicolo();
                    }

                    // The loop runs over the name array and reads Items at the same index, so the
                    // two arrays must be the same length. If a name repeats, the last value wins.
                    for (int i = 0; i < sender.datiCiclomotore.ItemsElementName.Length; i++)
                    {
                        // A targaVeicolo entry sets the plate.
                        if (sender.datiCiclomotore.ItemsElementName[i] == DettaglioCiclomotoreComproprietariServiceReference.ItemsChoiceType.targaVeicolo)
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.TargaVeicolo = sender.datiCiclomotore.Items[i];
                        }

                        // A tipoVeicolo entry sets the vehicle type.
                        if (sender.datiCiclomotore.ItemsElementName[i] == DettaglioCiclomotoreComproprietariServiceReference.ItemsChoiceType.tipoVeicolo)
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.TipoVeicolo = sender.datiCiclomotore.Items[i];
                        }

                        // A cic entry sets the Cic property. Names matching none of the three are
                        // ignored.
                        if (sender.datiCiclomotore.ItemsElementName[i] == DettaglioCiclomotoreComproprietariServiceReference.ItemsChoiceType.cic)
                        {
                            response.DatiVeicoloComproprietari.DatiVeicolo.Cic = sender.datiCiclomotore.Items[i];
                        }
                    }
                }

                // The owner container is always created, and the owner Item is split by runtime
                // type as in the other detail overloads.
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioCiclomotoreComproprietariServiceReference.PersonaFisicaType);

                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioCiclomotoreComproprietariServiceReference.PersonaGiuridicaType);

 
                // Registry history is always cleared.
                response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                // Only the first co-owner or lessee entry is used.
                var comproprietariLocatari = sender.listaComproprietariLocatari?.FirstOrDefault();
                if (comproprietariLocatari != null)
                {

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                    // The relationship text is copied from that entry.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = comproprietariLocatari.rapporto;

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioCiclomotoreComproprietariServiceReference.PersonaFisicaType);

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioCiclomotoreComproprietariServiceReference.PersonaGiuridicaType);
                }

                // Messages are reduced to their text.
                if (sender.listaMessaggi?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.listaMessaggi.Select(x => new VisuraByTargaResponse.Messaggio()
                    {
                        TestoMessaggio = x.testoMessaggio
                    }).ToList();
                }

                // Success requires the whole block to finish without an exception.
                response.Success = true;

            }
            catch (Exception ex)
            {
                // Exceptions become error entries, one per level of the inner-exception chain.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }


        /// <summary>
        /// Maps the trailer detail service with the same steps as the motorcycle overload, plus the
        /// temporary-registration history.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioRimorchioComproprietariServiceReference.DatiRimorchioComproprietariOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            var settings = new JsonSerializerSettings
            {
                Error = (fp, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // A null sender throws on this dereference and is reported by the catch block.
                if (sender.datiAggiuntiviTecnici != null)
                {
                    // The technical section is round-tripped, then width and length are parsed
                    // with en-US symbols.
                    response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiaggiuntivitecnici>(JsonConvert.SerializeObject(sender.datiAggiuntiviTecnici), settings);

                    NumberStyles style = NumberStyles.Number;
                    CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");

                    // A blank or unparsable width keeps the round-trip value.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri, style, culture, out Decimal larghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LarghezzaVeicoloInMetri = larghezza;
                    }

                    // Same rule for the length.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri, style, culture, out Decimal lunghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LunghezzaVeicoloInMetri = lunghezza;
                    }
                }

                // The optional sections are copied only when present.
                if (sender.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiCartaCircolazione), settings);

                if (sender.datiIscrizioneRegistroStorico != null)
                    response.DatiVeicoloComproprietari.DatiIscrizioneRegistroStorico = JsonConvert.DeserializeObject<VisuraByTargaResponse.DatiiscrizioneRegistroStorico>(JsonConvert.SerializeObject(sender.datiIscrizioneRegistroStorico), settings);

                if (sender.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiUltimaRevisione), settings);

                // Vehicle data is round-tripped, then dates are fixed up.
                if (sender.datiVeicolo != null)
                {
                    response.DatiVeicoloComproprietari.DatiVeicolo = JsonConvert.DeserializeObject<VisuraByTargaResponse.Dativeicolo>(JsonConvert.SerializeObject(sender.datiVeicolo), settings);

                    // Ownership start is copied only when specified.
                    if (sender.datiVeicolo.dataInizioProprietaSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = sender.datiVeicolo.dataInizioProprieta;
                    }

                    // First registration is parsed from day/month/four-digit-year text, with the
                    // round-trip value as fallback.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataPrimaImmatricolazione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataPrimaImmatricolazione))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = dataPrimaImmatricolazione;
                    }

                    // Trustee expiry uses the same pattern and fallback.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataScadenzaTrustee, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaTrustee))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = dataScadenzaTrustee;
                    }

                }

                // The owner container is always created.
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                
                // The owner Item is split by runtime type. The non-matching cast yields null.
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioRimorchioComproprietariServiceReference.PersonaFisicaType);

                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioRimorchioComproprietariServiceReference.PersonaGiuridicaType);

                response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                // Only the first co-owner or lessee entry is mapped.
                var comproprietariLocatari = sender.listaComproprietariLocatari?.FirstOrDefault();
                if (comproprietariLocatari != null)
                {

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                    // The source relationship text is carried over.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = comproprietariLocatari.rapporto;

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioRimorchioComproprietariServiceReference.PersonaFisicaType);

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioRimorchioComproprietariServiceReference.PersonaGiuridicaType);
                }

                // Temporary registration history, mapped only when non-empty.
                if (sender.listaCronologiaIntestazioneProvvisoria?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria = new VisuraByTargaResponse.Listacronologiaintestazioneprovvisoria();
                    response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria = new List<VisuraByTargaResponse.Cronologiaintestazioneprovvisoria>();
                    foreach (var intestazione in sender.listaCronologiaIntestazioneProvvisoria)
                    {
                        var item = new VisuraByTargaResponse.Cronologiaintestazioneprovvisoria()
                        {
                            DescrizioneEvento = intestazione.descrizioneEvento,
                            DescrizioneNote = intestazione.descrizioneNote,
                            DescrizioneStatoEsteroPatente = intestazione.descrizionestatoEsteroPatente,
                            DescrizioneTutore = intestazione.descrizioneTutore
                        };

                        // Each date is copied only when its Specified flag is set.
                        if (intestazione.dataFineIntestazioneProvvisoriaSpecified)
                        {
                            item.DataFineIntestazioneProvvisoria = intestazione.dataFineIntestazioneProvvisoria;
                        }

                        if (intestazione.dataInizioProprietaVeicoloSpecified)
                        {
                            item.DataInizioProprietaVeicolo = intestazione.dataInizioProprietaVeicolo;
                        }

                        if (intestazione.dataInzioIntestazioneProvvisoriaSpecified)
                        {
                            item.DataInzioIntestazioneProvvisoria = intestazione.dataInzioIntestazioneProvvisoria;
                        }

                        // Each entry's person Item is split by type.
                        item.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioRimorchioComproprietariServiceReference.PersonaFisicaType);

                        item.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(intestazione.Item as DettaglioRimorchioComproprietariServiceReference.PersonaGiuridicaType);

                        response.DatiVeicoloComproprietari.ListaCronologiaIntestazioneProvvisoria.CronologiaIntestazioneProvvisoria.Add(item);
                    }
                }


                // Messages are reduced to their text.
                if (sender.listaMessaggi?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.listaMessaggi.Select(x => new VisuraByTargaResponse.Messaggio()
                    {
                        TestoMessaggio = x.testoMessaggio
                    }).ToList();
                }

                // Success marks a run with no exception.
                response.Success = true;


            }
            catch (Exception ex)
            {
                // The catch records the exception and all its inner exceptions.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }


        /// <summary>
        /// Maps the agricultural machine detail service. It follows the motorcycle steps but has no
        /// historic register or temporary-registration sections.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioMacchinaAgricolaComproprietariServiceReference.DatiMacchinaAgricolaComproprietariOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            var settings = new JsonSerializerSettings
            {
                Error = (fp, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                // A null sender throws here and the catch block reports it.
                if (sender.datiAggiuntiviTecnici != null)
                {
                    // Round-trip copy of the technical data, then explicit en-US parsing of the
                    // two metre fields.
                    response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiaggiuntivitecnici>(JsonConvert.SerializeObject(sender.datiAggiuntiviTecnici), settings);

                    NumberStyles style = NumberStyles.Number;
                    CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");

                    // Width keeps its round-trip value when blank or unparsable.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.larghezzaVeicoloInMetri, style, culture, out Decimal larghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LarghezzaVeicoloInMetri = larghezza;
                    }

                    // Length keeps its round-trip value when blank or unparsable.
                    if (!String.IsNullOrWhiteSpace(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri) && Decimal.TryParse(sender.datiAggiuntiviTecnici.lunghezzaVeicoloInMetri, style, culture, out Decimal lunghezza))
                    {
                        response.DatiVeicoloComproprietari.DatiAggiuntiviTecnici.LunghezzaVeicoloInMetri = lunghezza;
                    }
                }

                // The registration document and last inspection are copied only when present.
                if (sender.datiCartaCircolazione != null)
                    response.DatiVeicoloComproprietari.DatiCartaCircolazione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Daticartacircolazione>(JsonConvert.SerializeObject(sender.datiCartaCircolazione), settings);

                if (sender.datiUltimaRevisione != null)
                    response.DatiVeicoloComproprietari.DatiUltimaRevisione = JsonConvert.DeserializeObject<VisuraByTargaResponse.Datiultimarevisione>(JsonConvert.SerializeObject(sender.datiUltimaRevisione), settings);

                // Vehicle data is round-tripped, then dates are adjusted.
                if (sender.datiVeicolo != null)
                {
                    response.DatiVeicoloComproprietari.DatiVeicolo = JsonConvert.DeserializeObject<VisuraByTargaResponse.Dativeicolo>(JsonConvert.SerializeObject(sender.datiVeicolo), settings);

                    // Ownership start is copied only when specified.
                    if (sender.datiVeicolo.dataInizioProprietaSpecified)
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataInizioProprieta = sender.datiVeicolo.dataInizioProprieta;
                    }

                    // First registration uses the day/month/four-digit-year pattern.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataPrimaImmatricolazione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataPrimaImmatricolazione))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataPrimaImmatricolazione = dataPrimaImmatricolazione;
                    }

                    // Trustee expiry uses the same pattern.
                    if (DateTime.TryParseExact(sender.datiVeicolo.dataScadenzaTrustee, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaTrustee))
                    {
                        response.DatiVeicoloComproprietari.DatiVeicolo.DataScadenzaTrustee = dataScadenzaTrustee;
                    }

                }

                // The owner container is always created.
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();
                
                // The owner Item is split into natural person or legal entity by runtime type.
                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioMacchinaAgricolaComproprietariServiceReference.PersonaFisicaType);

                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(sender.datiProprietario.Item as DettaglioMacchinaAgricolaComproprietariServiceReference.PersonaGiuridicaType);

                response.DatiVeicoloComproprietari.ListaCronologiaDatiAnagrafici = null;

                // Only the first co-owner or lessee entry is used.
                var comproprietariLocatari = sender.listaComproprietariLocatari?.FirstOrDefault();
                if (comproprietariLocatari != null)
                {

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari = new VisuraByTargaResponse.Listacomproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari();
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari = new VisuraByTargaResponse.Comproprietarilocatari1();

                    // The relationship text is copied from the source.
                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.rapporto = comproprietariLocatari.rapporto;

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaFisica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioMacchinaAgricolaComproprietariServiceReference.PersonaFisicaType);

                    response.DatiVeicoloComproprietari.ListaComproprietariLocatari.ComproprietariLocatari.ComproprietariLocatari.PersonaGiuridica = SYMERIAMappingExtensions.FromSYMERIA(comproprietariLocatari.comproprietariLocatari.Item as DettaglioMacchinaAgricolaComproprietariServiceReference.PersonaGiuridicaType);
                }

                // Messages are reduced to their text.
                if (sender.listaMessaggi?.Any() == true)
                {
                    response.DatiVeicoloComproprietari.ListaMessaggi = new VisuraByTargaResponse.Listamessaggi();
                    response.DatiVeicoloComproprietari.ListaMessaggi.Messaggio = sender.listaMessaggi.Select(x => new VisuraByTargaResponse.Messaggio()
                    {
                        TestoMessaggio = x.testoMessaggio
                    }).ToList();
                }

                // Reached only without an exception.
                response.Success = true;


            }
            catch (Exception ex)
            {
                // Exceptions are recorded with their full inner chain.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }


        /// <summary>
        /// Maps the trial-plate detail service. It fills only the owner, from the company data, as
        /// either a legal entity or a natural person. No vehicle section is produced.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this DettaglioTargaProvaServiceReference.DettaglioTargaProvaBaseOutputType sender)
        {
            var response = new VisuraByTargaResponse();
            var settings = new JsonSerializerSettings
            {
                Error = (ey, args) =>
                {
                    Console.WriteLine(args.ErrorContext.Error.Message);
                    args.ErrorContext.Handled = true;
                }
            };

            try
            {
                // Both containers are created before the company data is checked, so the response
                // has an empty owner even when that data is missing.
                response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();

                // Success is set only inside this block. Without company data, the method returns
                // with Success unassigned and no Errors.
                if (sender.datiImpresa != null)
                {
                   // A non-blank company name selects the legal-entity form. A blank or null name
                   // treats the holder as a natural person.
                   if(!string.IsNullOrWhiteSpace(sender.datiImpresa.denominazione))
                    {
                        // Only name, address and VAT number are available for the legal entity.
                        // Other company fields stay unset.
                        response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica()
                        {
                            DenominazionePersonaGiuridica = sender.datiImpresa.denominazione,
                            Indirizzo = sender.datiImpresa.indirizzoImpresa,
                            CodiceFiscalePartitaIVA = sender.datiImpresa.partitaIva
                        };
                    }
                    else
                    {
                        // The natural-person form reads names, tax code and birthplace from the
                        // company record. Its residence is built from the company address and the
                        // registered office.
                        response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                        {
                            Anagrafica = new VisuraByTargaResponse.Anagrafica()
                            {
                                Cognome = sender.datiImpresa.cognome,
                                Nome = sender.datiImpresa.nome,
                                CodiceFiscale = sender.datiImpresa.codiceFiscale,
                                LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                {
                                    LuogoItaliano = new VisuraByTargaResponse.Luogoitaliano()
                                    {
                                        DescrizioneComune = sender.datiImpresa.comuneNascita,
                                        SiglaProvincia = sender.datiImpresa.provinciaStatoNascita
                                    }
                                }
                            },
                            Residenza = new VisuraByTargaResponse.Residenza()
                            {
                                IndirizzoResidenza = sender.datiImpresa.indirizzoImpresa,
                                ComuneResidenza = sender.datiImpresa.sedeSociale
                            }
                        };

                            // The birth date is copied only when the source marks it as specified.
                            if (sender.datiImpresa.dataNascitaSpecified)
                            {
                                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Anagrafica.DataNascita = sender.datiImpresa.dataNascita;
                            }
                        
                    }

                    // Success is set for either form once company data exists.
                    response.Success = true;
                }


            }
            catch (Exception ex)
            {
                // A null sender throws on the first dereference and ends here, with the exception
                // chain recorded.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // One entry is added per inner exception.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }

            }

            return response;
        }
        /// <summary>
        /// Maps the Giano coverage model by a direct field copy, with no parsing and no try/catch.
        /// </summary>
        static internal CoperturaByTargaResponse ToCoperturaByTargaResponse(this CoperturaGianoResponseModel sender)
        {
            // A null model gives a response with Success false and no other fields.
            if (sender == null) return new CoperturaByTargaResponse { Success = false };
            // Insured and inspected flags and the reference date are taken as the source states
            // them, unlike the service overload below, which computes them.
            return new CoperturaByTargaResponse
            {
                Assicurato = sender.assicurato,
                DataDecorrenzaAssicurazione = sender.dataDecorrenzaAssicurazione,
                DataScadenzaAssicurazione = sender.dataScadenzaAssicurazione,
                DataScadenzaRevisione = sender.dataScadenzaRevisione,
                Revisionato = sender.revisionato,
                SituazioneAl = sender.situazioneAl,
                Targa = sender.targa,
                TipoVeicolo = sender.tipoVeicolo,
                Success = true
            };
        }
        /// <summary>
        /// Maps the insurance and inspection check service. It computes the insured and inspected
        /// flags against the current local time.
        /// </summary>
        static internal CoperturaByTargaResponse ToCoperturaByTargaResponse(this VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference.verificaAssicurazioneScadenzaRevisioneResponse sender)
        {
            // This initial instance is what the catch block fills in if an exception happens
            // before the reassignment below.
            var response = new CoperturaByTargaResponse();
            try
            {
                // A null wrapper or an empty Items array returns Success false, with no Errors.
                if (sender?.verificaAssicurazioneScadenzaRevisioneResponse1?.Items?.Any() != true)
                    return new CoperturaByTargaResponse { Success = false };
                // Items is a choice array. Only its first element is used, and only when it is the
                // output type, since the as-cast yields null for anything else.
                var item = sender.verificaAssicurazioneScadenzaRevisioneResponse1.Items.FirstOrDefault() as VerificaCoperturaAssicurativaScadenzaRevisioneServiceReference.VerificaCoperturaAssicurativaScadenzaRevisioneOutputType;
                // A first item of a different type, such as a message, also returns Success false
                // with no detail.
                if (item == null)
                    return new CoperturaByTargaResponse { Success = false };
                // SituazioneAl is the moment of mapping, not a value from the service, so every
                // later comparison is made against the current local time.
                response = new CoperturaByTargaResponse
                {
                    SituazioneAl = DateTime.Now,
                    Targa = item.targa,
                    TipoVeicolo = item.tipoVeicolo,
                    Success = true
                };
                // Each optional date is copied only when its Specified flag shows it was present.
                if (item.dataDecorrenzaAssicurazioneSpecified) response.DataDecorrenzaAssicurazione = item.dataDecorrenzaAssicurazione;
                if (item.dataScadenzaAssicurazioneSpecified) response.DataScadenzaAssicurazione = item.dataScadenzaAssicurazione;
                // The inspection expiry arrives as day/month/four-digit-year text. A non-matching
                // value leaves both the date and Revisionato unset.
                if (DateTime.TryParseExact(item.dataScadenzaRevisione, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataScadenzaRevisione))
                {
                    response.DataScadenzaRevisione = dataScadenzaRevisione;
                    // The comparison uses today's date at midnight. An expiry equal to today still
                    // counts as inspected, and one the day before does not.
                    if (response.DataScadenzaRevisione >= response.SituazioneAl.Date) response.Revisionato = true;
                }
                // The suspension date is stored for the caller whether or not it affects the
                // insured flag.
                if (item.dataSospensioneAssicurazioneSpecified) response.DataSospensioneAssicurazione = item.dataSospensioneAssicurazione;
                // Insurance is judged only when both the start and the expiry dates were sent.
                // Otherwise Assicurato is never set to true.
                if (item.dataDecorrenzaAssicurazioneSpecified && (item.dataScadenzaAssicurazioneSpecified))
                {
                    // The range spans from the start date to the expiry date. Whether its ends
                    // count as inside depends on the Includes method of Range.
                    var range = new HubCore.Extensions.Range<DateTime>(item.dataDecorrenzaAssicurazione, item.dataScadenzaAssicurazione);
                    // Today's date at midnight is tested against the coverage range.
                    if (range.Includes(response.SituazioneAl.Date))
                    {
                        if ((item.dataSospensioneAssicurazioneSpecified))
                        {
                            // This check compares against the full current time, not the date. A
                            // suspension at 09:00 seen at 10:00 the same day is already past, so
                            // the vehicle is not marked insured.
                            if (item.dataSospensioneAssicurazione > response.SituazioneAl)
                                response.Assicurato = true;
                        }
                        else
                        {
                            // With no suspension, being within the coverage range is enough.
                            response.Assicurato = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception sets failure and records the exception chain on whichever response
                // instance was current.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();
                response.Errors.Add(new ErrorResponseModel
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });
                // One entry is added per inner exception.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    response.Errors.Add(new ErrorResponseModel
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }
            }
            return response;
        }

        
        /// <summary>
        /// Maps the cross-border owner/holder lookup by registration number. Its reply carries
        /// either owner records or service messages, and the two are told apart by the runtime type
        /// of a choice Item.
        /// </summary>
        static internal VisuraByTargaResponse ToVisuraByTargaResponse(this GetCBEOwnerHolderByRegNumAndDateServiceReference.CBEVehOwnerHolderResponseType sender)
        {
            var response = new VisuraByTargaResponse();
            try
            {
                // A missing Body gets a fixed error code and description. A null sender throws
                // here instead and is caught below.
                if (sender.Body != null)
                {
                    // The pattern match both tests the runtime type and binds the reply list. Any
                    // other Item type falls to the message branch or to nothing.
                    if (sender.Body.InformationResponse.Item is GetCBEOwnerHolderByRegNumAndDateServiceReference.BodyCBEVehOwnerHolderResponseTypeInformationResponseVehOwnerHolderReplies informationResponseVehOwnerHolder)
                    {
                        // An empty reply list leaves the response with no sections and Success
                        // unassigned.
                        if(informationResponseVehOwnerHolder?.VehOwnerHolderReply?.Any() == true)
                        {
                            response.DatiVeicoloComproprietari = new VisuraByTargaResponse.Dativeicolocomproprietari();
                            response.DatiVeicoloComproprietari.DatiProprietario = new VisuraByTargaResponse.Datiproprietario();

                            // Only the first reply is mapped.
                            var informationResponseVehOwnerReply = informationResponseVehOwnerHolder.VehOwnerHolderReply.FirstOrDefault();

                            // A company holder becomes a legal entity with a foreign seat.
                            // Postcode, street and number come from the holder address.
                            if(informationResponseVehOwnerReply.VehHolder.Item is GetCBEOwnerHolderByRegNumAndDateServiceReference.CbeVehHolderCompanyInformationType vehOwnerHolderInformation)
                            {

                               
                                // The company type is the legal-entity code's ToString text. The
                                // city is the address's place of residence.
                                response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica = new VisuraByTargaResponse.Personagiuridica()
                                {
                                    Cap = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrPostcode,
                                    Indirizzo = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrStreetName,
                                    IndirizzoNumero = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrStreetNumber,
                                    DenominazionePersonaGiuridica = vehOwnerHolderInformation.VehHolderCompanyName,
                                    TipoSocieta = informationResponseVehOwnerReply.VehHolder.VehHolderLegalEntity?.VehHolderLegalEntityCode.ToString(),
                                    SedeEstera = new VisuraByTargaResponse.Sedeestera()
                                    {
                                        Citta = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrPlaceOfResidence
                                    }
                                };

                                // The country is written only when the address marks its country
                                // code as specified, so an absent code does not show up as the
                                // enum's default name.
                                if(informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrCountryCodeSpecified == true)
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaGiuridica.SedeEstera.Nazione
                                       = informationResponseVehOwnerReply.VehHolder.VehHolderAddress.VehHolderAddrCountryCode.ToString();
                                }
                               
                            }

                            // A personal holder becomes a natural person with a foreign
                            // birthplace. The two type tests are separate ifs, but one Item can
                            // match only one of the two types.
                            if (informationResponseVehOwnerReply.VehHolder.Item is GetCBEOwnerHolderByRegNumAndDateServiceReference.CbeVehHolderPersonalInformationType vehOwnerInformation)
                            {
                                response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica = new VisuraByTargaResponse.Personafisica()
                                {
                                    Anagrafica = new VisuraByTargaResponse.Anagrafica()
                                    {
                                        Cognome = vehOwnerInformation.VehHolderSurname,
                                        Nome = vehOwnerInformation.VehHolderForenames,
                                        LuogoNascita = new VisuraByTargaResponse.Luogonascita()
                                        {
                                            LuogoEstero = new VisuraByTargaResponse.Luogoestero()
                                            {
                                                Citta = vehOwnerInformation.VehHolderPlaceOfBirth
                                            }
                                            
                                        }

                                    },
                                    Residenza = new VisuraByTargaResponse.Residenza()
                                    {
                                        ComuneResidenza = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrPlaceOfResidence,
                                        IndirizzoResidenza = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrStreetName,
                                        IndirizzoNumeroResidenza = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrStreetNumber,
                                        ProvinciaResidenza = "",
                                        CodicePostale = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrPostcode,

                                    }
                                };

                                // The residence country is set from the country code text only
                                // when that code is specified.
                                if (informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrCountryCodeSpecified == true)
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Residenza.ResidenzaEstera
                                       = informationResponseVehOwnerReply.VehHolder.VehHolderAddress?.VehHolderAddrCountryCode.ToString();
                                }

                                // The service gender code maps Item2 to F and Item1 to M. Any
                                // other value maps to U, so every natural person from this source
                                // gets a Sesso.
                                if (vehOwnerInformation.VehHolderGender.VehHolderGenderCode == GetCBEOwnerHolderByRegNumAndDateServiceReference.GenderType.Item2)
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Anagrafica.Sesso = VisuraByTargaResponse.SessoType.F;
                                }
                                else if (vehOwnerInformation.VehHolderGender.VehHolderGenderCode == GetCBEOwnerHolderByRegNumAndDateServiceReference.GenderType.Item1) 
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Anagrafica.Sesso = VisuraByTargaResponse.SessoType.M;
                                }
                                else
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Anagrafica.Sesso = VisuraByTargaResponse.SessoType.U;
                                }


                                // The birth date arrives as eight digits, four for the year, then
                                // two for the month and two for the day. Any other shape leaves
                                // DataNascita unset.
                                if (DateTime.TryParseExact(vehOwnerInformation.VehHolderDateOfBirth, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dataNascita))
                                {
                                    response.DatiVeicoloComproprietari.DatiProprietario.PersonaFisica.Anagrafica.DataNascita = dataNascita;
                                }
                            }

                            // Vehicle data is optional. Without it, the response carries only the
                            // owner.
                            if(informationResponseVehOwnerReply.Vehicle != null)
                            {
                                // Fields this source lacks are set to empty text or null. The
                                // reference date is used as first registration, and the maker
                                // fills ModelloVeicolo.
                                response.DatiVeicoloComproprietari.DatiVeicolo = new VisuraByTargaResponse.Dativeicolo()
                                {
                                    Carrozzeria = "",
                                    CodiceOmologazione = "",
                                    DataInizioProprieta = null,
                                    DataPrimaImmatricolazione = informationResponseVehOwnerReply.Vehicle.VehReferenceDateTime,
                                    DataScadenzaTrustee = null,
                                    DenominazioneCommercialeVeicolo = informationResponseVehOwnerReply.Vehicle.VehCommercialName,
                                    ModelloVeicolo = informationResponseVehOwnerReply.Vehicle.VehMake,
                                    NumeroTelaio = informationResponseVehOwnerReply.Vehicle.VehIdentificationNumber,
                                    Origine = "",
                                    Situazione = "",
                                    TargaPrecedente = "",
                                    TargaSuccessiva = "",
                                    TargaVeicolo = informationResponseVehOwnerReply.Vehicle.VehRegistrationNumber.VehRegistrationNumberPart1,
                                    TipoVeicolo = "",
                                    UsoVeicolo = ""
                                  
                                };

                                // A plate in two parts is joined with one space, so parts "AB" and
                                // "123" give "AB 123". A blank second part leaves only the first.
                                if (!string.IsNullOrWhiteSpace(informationResponseVehOwnerReply.Vehicle.VehRegistrationNumber.VehRegistrationNumberPart2))
                                {
                                    response.DatiVeicoloComproprietari.DatiVeicolo.TargaVeicolo += " " + informationResponseVehOwnerReply.Vehicle.VehRegistrationNumber.VehRegistrationNumberPart2;
                                }

                                // The European category is the enum's ToString text, and it is
                                // written only when specified.
                                if (informationResponseVehOwnerReply.Vehicle.VehEuropeanCategoryCodeSpecified)
                                {
                                    response.DatiVeicoloComproprietari.DatiVeicolo.Categoria = informationResponseVehOwnerReply.Vehicle.VehEuropeanCategoryCode.ToString();
                                }

                            }

                            // Success is set only when at least one owner reply was mapped.
                            response.Success = true;
                        }

                    }
                    else if(sender.Body.InformationResponse.Item is GetCBEOwnerHolderByRegNumAndDateServiceReference.BodyCBEVehOwnerHolderResponseTypeInformationResponseInformationResponseMessages informationResponseMessages)
                    {
                        // Service messages are reported as errors only when at least one exists.
                        // An empty message list leaves Success unassigned.
                        if(informationResponseMessages?.InformationResponseMessage?.Any() == true)
                        {
                            response.Errors = new List<ErrorResponseModel>();
                            // Each message becomes one error entry, with the message code's text
                            // and the description as sent.
                            foreach (var item in informationResponseMessages?.InformationResponseMessage)
                            {
                                response.Errors.Add(new ErrorResponseModel()
                                {
                                    Code = item.InformationResponseMessageCode.ToString(),
                                    Description = item.InformationResponseMessageDesc,
                                }
                                );
                            }
                            // Failure is set after all messages have been added.
                            response.Success = false;
                        }
                    }
                }
                else
                {
                    // The missing-body branch records a single fixed entry instead of anything
                    // from the service.
                    response.Success = false;
                    response.Errors = new List<ErrorResponseModel>();
                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = "500",
                        Description = "Server error"
                    });
                }


            }
            catch (Exception ex)
            {
                // Any exception replaces earlier Errors with the exception chain, outermost first.
                response.Success = false;
                response.Errors = new List<ErrorResponseModel>();

                response.Errors.Add(new ErrorResponseModel()
                {
                    Code = ex.HResult.ToString(),
                    Description = ex.Source + " - " + ex.Message
                });

                // One entry is added per inner exception.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;

                    response.Errors.Add(new ErrorResponseModel()
                    {
                        Code = ex.HResult.ToString(),
                        Description = ex.Source + " - " + ex.Message
                    });
                }
            }
            // The returned object always carries whatever was mapped before the method finished or
            // failed.
            return response;
        }

    }
}
