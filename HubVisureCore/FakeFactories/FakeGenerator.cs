/*
 * Produces random-looking Italian personal data for fakes: first names, surnames, a
 * tax-code-shaped string and a VAT-number-shaped string. Every method builds a fresh list and
 * hands it to a RandomFrom overload from RandomGeneratorFactory, imported statically. Name lists
 * go to one overload; per-position character-type templates go to another.
 */
using HubVisureCore.Models;
using System.Collections.Generic;
using static HubVisureCore.FakeFactories.RandomGeneratorFactory;

namespace HubVisureCore.FakeFactories
{
    /// <summary>
    /// Groups static generators only, so nothing is shared between calls beyond what RandomFrom
    /// itself holds.
    /// </summary>
    public class FakeGenerator
    {
        /// <summary>
        /// Offers four candidate first names; the list is rebuilt on every call.
        /// </summary>
        public static string NomeRnd()
        {
            return RandomFrom(new List<string>
                {
                    "Mario",
                    "Marco",
                    "Esther",
                    "Maja"
                });
        }

        /// <summary>
        /// Offers three candidate surnames.
        /// </summary>
        public static string CognomeRnd()
        {
            return RandomFrom(new List<string>
                {
                    "Rossi",
                    "Bianchi",
                    "Verdi"
                });
        }

        /// <summary>
        /// The 16-entry template follows the layout of an Italian codice fiscale: six letters, two
        /// digits, a letter, two digits, a letter, three digits and a final letter.
        /// </summary>
        public static string CodiceFiscaleRnd()
        {
            return RandomFrom(new List<CharTypes> {
                CharTypes.AlfaUpper,
                CharTypes.AlfaUpper,
                CharTypes.AlfaUpper,
                CharTypes.AlfaUpper,
                CharTypes.AlfaUpper,
                CharTypes.AlfaUpper,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.AlfaUpper,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.AlfaUpper,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.AlfaUpper,

            });
        }

        /// <summary>
        /// The template has eleven numeric positions, matching the length of an Italian partita
        /// IVA.
        /// </summary>
        public static string PartitaIVARnd()
        {
            return RandomFrom(new List<CharTypes> {
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,
                CharTypes.Numeric,


            });
        }
    }
}
