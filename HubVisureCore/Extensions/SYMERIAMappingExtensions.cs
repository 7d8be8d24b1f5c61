/*
 * Converts the owner records of five generated service namespaces into the shared Personafisica
 * and Personagiuridica models, with one pair of FromSYMERIA overloads per namespace, picked by the
 * argument's static type. Each physical person overload copies the name fields, reads the
 * residence from two parallel choice arrays, parses the birth date from text and keeps the
 * birthplace only when it is an Italian location. Each legal person overload copies the company
 * fields and keeps the seat only when it is an Italian location. The overloads share no state, so
 * they can be called in any order.
 */
using System;
using AutoNs = DettaglioAutoveicoloComproprietariServiceReference;
using MotoNs = DettaglioMotoveicoloComproprietariServiceReference;
using CicloNs = DettaglioCiclomotoreComproprietariServiceReference;
using RimoNs = DettaglioRimorchioComproprietariServiceReference;
using AgriNs = DettaglioMacchinaAgricolaComproprietariServiceReference;
using static HubCore.Models.VisuraByTargaResponse;

namespace HubVisureCore.Extensions
{
    public static class SYMERIAMappingExtensions
    {
        #region Automobile
        /// <summary>
        /// Maps an automobile-namespace physical person and returns null when the person or its
        /// anagrafica is missing, since the name fields and birth data come from anagrafica.
        /// </summary>
        public static Personafisica FromSYMERIA(this AutoNs.PersonaFisicaType item)
        {
            if (item == null || item.anagrafica == null) return null;

            // The birthplace is a choice element; the as cast keeps it only when it is an Italian
            // location, otherwise loc is null and LuogoNascita is never set.
            var loc = item.anagrafica.luogoNascita?.Item as AutoNs.LuogoItalianoOutputType;

            // Residenza is always created, even when the source has no residenza, so callers get
            // an object with null fields rather than a null Residenza.
            var p = new Personafisica()
            {
                Anagrafica = new Anagrafica()
                {
                    CodiceFiscale = item.anagrafica?.codiceFiscale,
                    Cognome = item.anagrafica?.cognome,
                    Nome = item.anagrafica?.nome,
                },
                Residenza = new Residenza()
                {
                    IndirizzoResidenza = item.residenza?.indirizzoResidenza,
                }
            };

            // ItemsElementName and Items are parallel arrays: the enum at index i names which
            // residence field Items[i] holds, so Items must be an object array at least as long as
            // ItemsElementName.
            if (item.residenza?.ItemsElementName?.Length > 0)
            {
                for (int i = 0; i < item.residenza.ItemsElementName.Length; i++)
                {
                    var el = item.residenza.ItemsElementName[i];
                    var value = ((object[])item.residenza.Items)[i];

                    // Example: names [comuneResidenza, provResidenza] with items ["ROMA", "RM"]
                    // set ComuneResidenza to ROMA and ProvinciaResidenza to RM, and
                    // ResidenzaEstera stays null.
                    if (el == AutoNs.ItemsChoiceType.comuneResidenza)
                    {
                        // Null or whitespace values are skipped and the field keeps its earlier
                        // value; if a name repeats, the last non-blank value wins.
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ComuneResidenza = value.ToString();
                            // Each index matches at most one name, so continue only skips the
                            // remaining comparisons.
                            continue;
                        }
                    }
                    if (el == AutoNs.ItemsChoiceType.provResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ProvinciaResidenza = value.ToString();
                            continue;
                        }
                    }
                    // A foreign residence is stored only when its text is non-blank, and it does
                    // not clear comune or provincia.
                    if (el == AutoNs.ItemsChoiceType.residenzaEstera)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ResidenzaEstera = value.ToString();
                        }
                    }
                }
            }

            // The birth date choice item is turned into text and parsed with the current culture;
            // a null item or unparsable text leaves DataNascita unset.
            if (DateTime.TryParse(item.anagrafica.Item?.ToString(), out var dataNascita))
            {
                p.Anagrafica.DataNascita = dataNascita;
            }

            // Only DescrizioneComune and SiglaProvincia are copied from the Italian birthplace.
            if (loc != null)
            {
                p.Anagrafica.LuogoNascita = new Luogonascita()
                {
                    LuogoItaliano = new Luogoitaliano()
                    {
                        DescrizioneComune = loc.descrizioneComune,
                        SiglaProvincia = loc.siglaProvincia
                    }
                };
            }

            return p;
        }

        /// <summary>
        /// Maps an automobile-namespace legal person; only a null item yields null, and the company
        /// fields are copied as they are, nulls included.
        /// </summary>
        public static Personagiuridica FromSYMERIA(this AutoNs.PersonaGiuridicaType item)
        {
            if (item == null) return null;

            // The seat is a choice item; when it is not an Italian location SedeItaliana is left
            // unset.
            var sede = item.Item as AutoNs.LuogoItalianoOutputType;

            var p = new Personagiuridica()
            {
                CodiceFiscalePartitaIVA = item.codiceFiscalePartitaIVA,
                DenominazionePersonaGiuridica = item.denominazionePersonaGiuridica,
                Indirizzo = item.indirizzo,
                TipoSocieta = item.tipoSocieta,
            };

            if (sede != null)
            {
                p.SedeItaliana = new Sedeitaliana()
                {
                    DescrizioneComune = sede.descrizioneComune,
                    SiglaProvincia = sede.siglaProvincia
                };
            }

            return p;
        }
        #endregion

        #region Motorizzato
        /// <summary>
        /// Same mapping as the automobile overload, over the motoveicolo namespace types; returns
        /// null when the item or its anagrafica is null.
        /// </summary>
        public static Personafisica FromSYMERIA(this MotoNs.PersonaFisicaType item)
        {
            if (item == null || item.anagrafica == null) return null;

            // Only an Italian-location birthplace is kept; any other choice type leaves
            // LuogoNascita unset.
            var loc = item.anagrafica.luogoNascita?.Item as MotoNs.LuogoItalianoOutputType;

            var p = new Personafisica()
            {
                Anagrafica = new Anagrafica()
                {
                    CodiceFiscale = item.anagrafica?.codiceFiscale,
                    Cognome = item.anagrafica?.cognome,
                    Nome = item.anagrafica?.nome,
                },
                Residenza = new Residenza()
                {
                    IndirizzoResidenza = item.residenza?.indirizzoResidenza,
                }
            };

            // The residence arrays are walked in step, index i of ItemsElementName naming the
            // field held in Items[i]; a null residenza or an empty names array skips the loop and
            // leaves those fields null.
            if (item.residenza?.ItemsElementName?.Length > 0)
            {
                for (int i = 0; i < item.residenza.ItemsElementName.Length; i++)
                {
                    var el = item.residenza.ItemsElementName[i];
                    var value = ((object[])item.residenza.Items)[i];

                    if (el == MotoNs.ItemsChoiceType.comuneResidenza)
                    {
                        // Blank entries are ignored, so a later non-blank entry with the same name
                        // is still applied.
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ComuneResidenza = value.ToString();
                            continue;
                        }
                    }
                    if (el == MotoNs.ItemsChoiceType.provResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ProvinciaResidenza = value.ToString();
                            continue;
                        }
                    }
                    // residenzaEstera is the last check, so it needs no continue.
                    if (el == MotoNs.ItemsChoiceType.residenzaEstera)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ResidenzaEstera = value.ToString();
                        }
                    }
                }
            }

            // Parsing depends on the current culture; on failure DataNascita keeps its default.
            if (DateTime.TryParse(item.anagrafica.Item?.ToString(), out var dataNascita))
            {
                p.Anagrafica.DataNascita = dataNascita;
            }

            if (loc != null)
            {
                p.Anagrafica.LuogoNascita = new Luogonascita()
                {
                    LuogoItaliano = new Luogoitaliano()
                    {
                        DescrizioneComune = loc.descrizioneComune,
                        SiglaProvincia = loc.siglaProvincia
                    }
                };
            }

            return p;
        }

        /// <summary>
        /// Copies the legal person fields directly and attaches SedeItaliana only when the seat
        /// item is an Italian location; a null item gives null.
        /// </summary>
        public static Personagiuridica FromSYMERIA(this MotoNs.PersonaGiuridicaType item)
        {
            if (item == null) return null;

            var sede = item.Item as MotoNs.LuogoItalianoOutputType;

            var p = new Personagiuridica()
            {
                CodiceFiscalePartitaIVA = item.codiceFiscalePartitaIVA,
                DenominazionePersonaGiuridica = item.denominazionePersonaGiuridica,
                Indirizzo = item.indirizzo,
                TipoSocieta = item.tipoSocieta,
            };

            if (sede != null)
            {
                p.SedeItaliana = new Sedeitaliana()
                {
                    DescrizioneComune = sede.descrizioneComune,
                    SiglaProvincia = sede.siglaProvincia
                };
            }

            return p;
        }
        #endregion

        #region Ciclomotore
        /// <summary>
        /// Ciclomotore counterpart of the physical person mapping; this namespace names the choice
        /// enum ItemsChoiceType1, which the comparisons below use.
        /// </summary>
        public static Personafisica FromSYMERIA(this CicloNs.PersonaFisicaType item)
        {
            if (item == null || item.anagrafica == null) return null;

            var loc = item.anagrafica.luogoNascita?.Item as CicloNs.LuogoItalianoOutputType;

            // Residenza is built up front so the loop below can assign into it even when no
            // indirizzoResidenza is present.
            var p = new Personafisica()
            {
                Anagrafica = new Anagrafica()
                {
                    CodiceFiscale = item.anagrafica?.codiceFiscale,
                    Cognome = item.anagrafica?.cognome,
                    Nome = item.anagrafica?.nome,
                },
                Residenza = new Residenza()
                {
                    IndirizzoResidenza = item.residenza?.indirizzoResidenza,
                }
            };

            if (item.residenza?.ItemsElementName?.Length > 0)
            {
                for (int i = 0; i < item.residenza.ItemsElementName.Length; i++)
                {
                    var el = item.residenza.ItemsElementName[i];
                    // The cast to object[] assumes Items holds one entry per element name; the
                    // value's ToString text is what gets stored.
                    var value = ((object[])item.residenza.Items)[i];

                    if (el == CicloNs.ItemsChoiceType1.comuneResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ComuneResidenza = value.ToString();
                            continue;
                        }
                    }
                    if (el == CicloNs.ItemsChoiceType1.provResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ProvinciaResidenza = value.ToString();
                            continue;
                        }
                    }
                    // Example: names [residenzaEstera] with items ["  "] set nothing, since
                    // whitespace counts as blank.
                    if (el == CicloNs.ItemsChoiceType1.residenzaEstera)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ResidenzaEstera = value.ToString();
                        }
                    }
                }
            }

            // The birth date is parsed from the item's string form; unparsable text is ignored
            // rather than thrown.
            if (DateTime.TryParse(item.anagrafica.Item?.ToString(), out var dataNascita))
            {
                p.Anagrafica.DataNascita = dataNascita;
            }

            if (loc != null)
            {
                p.Anagrafica.LuogoNascita = new Luogonascita()
                {
                    LuogoItaliano = new Luogoitaliano()
                    {
                        DescrizioneComune = loc.descrizioneComune,
                        SiglaProvincia = loc.siglaProvincia
                    }
                };
            }

            return p;
        }

        /// <summary>
        /// Legal person mapping for the ciclomotore namespace with the same rules as the other
        /// overloads: a null item gives null, and a non-Italian seat gives no SedeItaliana.
        /// </summary>
        public static Personagiuridica FromSYMERIA(this CicloNs.PersonaGiuridicaType item)
        {
            if (item == null) return null;

            var sede = item.Item as CicloNs.LuogoItalianoOutputType;

            var p = new Personagiuridica()
            {
                CodiceFiscalePartitaIVA = item.codiceFiscalePartitaIVA,
                DenominazionePersonaGiuridica = item.denominazionePersonaGiuridica,
                Indirizzo = item.indirizzo,
                TipoSocieta = item.tipoSocieta,
            };

            if (sede != null)
            {
                p.SedeItaliana = new Sedeitaliana()
                {
                    DescrizioneComune = sede.descrizioneComune,
                    SiglaProvincia = sede.siglaProvincia
                };
            }

            return p;
        }
        #endregion

        #region Rimorchio
        /// <summary>
        /// Rimorchio counterpart; returns null for a missing person or anagrafica, otherwise a
        /// Personafisica that always has Anagrafica and Residenza set.
        /// </summary>
        public static Personafisica FromSYMERIA(this RimoNs.PersonaFisicaType item)
        {
            if (item == null || item.anagrafica == null) return null;

            // The birthplace cast runs before p is built; a missing birthplace or any type other
            // than an Italian location gives null.
            var loc = item.anagrafica.luogoNascita?.Item as RimoNs.LuogoItalianoOutputType;

            var p = new Personafisica()
            {
                Anagrafica = new Anagrafica()
                {
                    CodiceFiscale = item.anagrafica?.codiceFiscale,
                    Cognome = item.anagrafica?.cognome,
                    Nome = item.anagrafica?.nome,
                },
                Residenza = new Residenza()
                {
                    IndirizzoResidenza = item.residenza?.indirizzoResidenza,
                }
            };

            // The ?. chain makes a null residenza or names array count as no entries, so the loop
            // runs only when there is data.
            if (item.residenza?.ItemsElementName?.Length > 0)
            {
                for (int i = 0; i < item.residenza.ItemsElementName.Length; i++)
                {
                    var el = item.residenza.ItemsElementName[i];
                    var value = ((object[])item.residenza.Items)[i];

                    if (el == RimoNs.ItemsChoiceType.comuneResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            // When a comune appears more than once, each non-blank occurrence
                            // overwrites the previous one.
                            p.Residenza.ComuneResidenza = value.ToString();
                            continue;
                        }
                    }
                    if (el == RimoNs.ItemsChoiceType.provResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ProvinciaResidenza = value.ToString();
                            continue;
                        }
                    }
                    if (el == RimoNs.ItemsChoiceType.residenzaEstera)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ResidenzaEstera = value.ToString();
                        }
                    }
                }
            }

            // The item's string form must parse as a DateTime in the current culture, or
            // DataNascita stays unset.
            if (DateTime.TryParse(item.anagrafica.Item?.ToString(), out var dataNascita))
            {
                p.Anagrafica.DataNascita = dataNascita;
            }

            // loc was taken before p was built and is non-null only for an Italian birthplace.
            if (loc != null)
            {
                p.Anagrafica.LuogoNascita = new Luogonascita()
                {
                    LuogoItaliano = new Luogoitaliano()
                    {
                        DescrizioneComune = loc.descrizioneComune,
                        SiglaProvincia = loc.siglaProvincia
                    }
                };
            }

            return p;
        }

        /// <summary>
        /// Legal person mapping for the rimorchio namespace; the seat is kept only when it is an
        /// Italian location.
        /// </summary>
        public static Personagiuridica FromSYMERIA(this RimoNs.PersonaGiuridicaType item)
        {
            if (item == null) return null;

            var sede = item.Item as RimoNs.LuogoItalianoOutputType;

            var p = new Personagiuridica()
            {
                CodiceFiscalePartitaIVA = item.codiceFiscalePartitaIVA,
                DenominazionePersonaGiuridica = item.denominazionePersonaGiuridica,
                Indirizzo = item.indirizzo,
                TipoSocieta = item.tipoSocieta,
            };

            if (sede != null)
            {
                p.SedeItaliana = new Sedeitaliana()
                {
                    DescrizioneComune = sede.descrizioneComune,
                    SiglaProvincia = sede.siglaProvincia
                };
            }

            return p;
        }
        #endregion

        #region MacchinaAgricola
        /// <summary>
        /// Macchina agricola counterpart of the physical person mapping; a null person or
        /// anagrafica gives null.
        /// </summary>
        public static Personafisica FromSYMERIA(this AgriNs.PersonaFisicaType item)
        {
            if (item == null || item.anagrafica == null) return null;

            var loc = item.anagrafica.luogoNascita?.Item as AgriNs.LuogoItalianoOutputType;

            var p = new Personafisica()
            {
                Anagrafica = new Anagrafica()
                {
                    CodiceFiscale = item.anagrafica?.codiceFiscale,
                    Cognome = item.anagrafica?.cognome,
                    Nome = item.anagrafica?.nome,
                },
                Residenza = new Residenza()
                {
                    IndirizzoResidenza = item.residenza?.indirizzoResidenza,
                }
            };

            // Walks the parallel ItemsElementName and Items arrays, setting comune, provincia or
            // foreign residence from non-blank entries; other names are ignored.
            if (item.residenza?.ItemsElementName?.Length > 0)
            {
                for (int i = 0; i < item.residenza.ItemsElementName.Length; i++)
                {
                    var el = item.residenza.ItemsElementName[i];
                    var value = ((object[])item.residenza.Items)[i];

                    if (el == AgriNs.ItemsChoiceType.comuneResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ComuneResidenza = value.ToString();
                            continue;
                        }
                    }
                    if (el == AgriNs.ItemsChoiceType.provResidenza)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ProvinciaResidenza = value.ToString();
                            continue;
                        }
                    }
                    // A foreign residence can be set alongside comune and provincia; nothing here
                    // makes them exclusive.
                    if (el == AgriNs.ItemsChoiceType.residenzaEstera)
                    {
                        if (!string.IsNullOrWhiteSpace(value?.ToString()))
                        {
                            p.Residenza.ResidenzaEstera = value.ToString();
                        }
                    }
                }
            }

            // A null birth date item gives a null string, which TryParse rejects, so DataNascita
            // stays unset.
            if (DateTime.TryParse(item.anagrafica.Item?.ToString(), out var dataNascita))
            {
                p.Anagrafica.DataNascita = dataNascita;
            }

            if (loc != null)
            {
                p.Anagrafica.LuogoNascita = new Luogonascita()
                {
                    LuogoItaliano = new Luogoitaliano()
                    {
                        DescrizioneComune = loc.descrizioneComune,
                        SiglaProvincia = loc.siglaProvincia
                    }
                };
            }

            return p;
        }

        /// <summary>
        /// Legal person mapping for the macchina agricola namespace; fields are copied directly and
        /// SedeItaliana is added only for an Italian seat location.
        /// </summary>
        public static Personagiuridica FromSYMERIA(this AgriNs.PersonaGiuridicaType item)
        {
            if (item == null) return null;

            var sede = item.Item as AgriNs.LuogoItalianoOutputType;

            var p = new Personagiuridica()
            {
                CodiceFiscalePartitaIVA = item.codiceFiscalePartitaIVA,
                DenominazionePersonaGiuridica = item.denominazionePersonaGiuridica,
                Indirizzo = item.indirizzo,
                TipoSocieta = item.tipoSocieta,
            };

            // Any other seat type, or none, leaves SedeItaliana unset.
            if (sede != null)
            {
                p.SedeItaliana = new Sedeitaliana()
                {
                    DescrizioneComune = sede.descrizioneComune,
                    SiglaProvincia = sede.siglaProvincia
                };
            }

            return p;
        }
        #endregion
    }
}
