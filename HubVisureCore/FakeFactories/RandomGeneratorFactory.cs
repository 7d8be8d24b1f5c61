/*
 * Supplies random values for fake data: a list element, an integer in an inclusive range, a date
 * offset by whole days, a string built from flag-selected character pools, and a coin flip. All
 * methods share one static Random, and the string and boolean helpers are built on the list and
 * integer overloads.
 */
using System;
using System.Collections.Generic;

namespace HubVisureCore.FakeFactories
{
    public static class RandomGeneratorFactory
    {
        private static readonly string ALFACHAR = "abcdefghijlmnopqrstuvxwz";
        private static readonly char[] ALFALOWERCHAR = ALFACHAR.ToLower().ToCharArray();
        private static readonly char[] ALFAUPPERCHAR = ALFACHAR.ToUpper().ToCharArray();
        private static readonly char[] NUMERICCHAR = "1234567890".ToCharArray();
        private static readonly char[] SYMBOLCHAR = "!\"£$%&/()=?^*+{}[]-.,;<>:_".ToCharArray();

        private static Random random { get; set; } = new Random();

        /// <summary>
        /// The list must be non-empty: with Count 0, Next returns 0 and reading position 0 throws.
        /// </summary>
        public static T RandomFrom<T>(List<T> strings)
        {
            var rndIndex = random.Next(0, strings.Count);
            return strings[rndIndex];
        }


        /// <summary>
        /// Both bounds are inclusive and may come in either order: RandomFrom(5, 2) swaps them and
        /// calls Next(2, 6), returning 2 to 5.
        /// </summary>
        public static int RandomFrom(int minValue, int maxValue)
        {
            int minV = minValue;
            int maxV = maxValue;

            if (minValue > maxValue)
            {
                minV = maxValue;
                maxV = minValue;
            }

            return random.Next(minV, maxV + 1);
        }

        /// <summary>
        /// Adds whole days to the earlier date and keeps its time of day. The span is truncated to
        /// whole days and Next excludes its upper bound, so 1 Jan to 11 Jan gives days 10 and
        /// offsets 0..9. Equal dates give days 0 and return the earlier date.
        /// </summary>
        public static DateTime RandomFrom(DateTime minValue, DateTime maxValue)
        {
            DateTime minV = minValue;

            int days = Math.Abs((int)maxValue.Subtract(minValue).TotalDays);

            if (minValue > maxValue)
            {
                minV = maxValue;
            }

            var rndNumber = random.Next(0, days);

            return minV.AddDays(rndNumber);
        }

        /// <summary>
        /// Emits one character per list entry, drawn from the union of the pools that entry's flags
        /// select: [AlfaUpper, Numeric] yields an uppercase letter then a digit. An entry with no
        /// flags leaves the pool empty, which the list overload rejects.
        /// </summary>
        public static string RandomFrom(List<CharTypes> charsTypes)
        {
            string newString = "";

            foreach (var charType in charsTypes)
            {
                var tmpChars = new List<char>();
                if ((charType & CharTypes.Alfa) != 0)
                {
                    if ((charType & CharTypes.AlfaLower) == CharTypes.AlfaLower)
                    {
                        tmpChars.AddRange(ALFALOWERCHAR);
                    }

                    if ((charType & CharTypes.AlfaUpper) == CharTypes.AlfaUpper)
                    {
                        tmpChars.AddRange(ALFAUPPERCHAR);
                    }
                }

                if ((charType & CharTypes.Numeric) == CharTypes.Numeric)
                {
                    tmpChars.AddRange(NUMERICCHAR);
                }

                if ((charType & CharTypes.Symbol) == CharTypes.Symbol)
                {
                    tmpChars.AddRange(SYMBOLCHAR);
                }

                newString += RandomFrom(tmpChars).ToString();
            }

            return newString;
        }

        /// <summary>
        /// RandomFrom(0, 1) is inclusive, so true and false each map to one of two equally likely
        /// values.
        /// </summary>
        public static bool RandomTrueFalse()
        {
            if (RandomFrom(0, 1) == 1) return true;
            else return false;
        }

        /// <summary>
        /// Four single-bit flags; the other members are named unions of them for combined pools.
        /// </summary>
        [Flags]
        public enum CharTypes
        {
            AlfaLower = 1 << 0,
            AlfaUpper = 1 << 1,
            Alfa = AlfaLower | AlfaUpper,

            Numeric = 1 << 2,
            Symbol = 1 << 3,
            NumericSymbol = Numeric | Symbol,

            //Combinazioni
            AlfaLowerNumeric = AlfaLower | Numeric,
            AlfaUpperNumeric = AlfaUpper | Numeric,
            AlfaNumeric = Alfa | Numeric,

            AlfaLowerNumericSymbol = AlfaLower | Numeric | Symbol,
            AlfaUpperNumericSymbol = AlfaUpper | Numeric | Symbol,
            AlfaNumericSymbol = Alfa | Numeric | Symbol,

            AlfaLowerSymbol = AlfaLower | Symbol,
            AlfaUpperSymbol = AlfaUpper | Symbol,
            AlfaSymbol = Alfa | Symbol
        }
    }
}
