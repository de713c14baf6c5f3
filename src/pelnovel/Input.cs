using System;
using System.Collections.Generic;
using System.Globalization;

namespace pelnovel
{
    public static class Input
    {
        /// <summary>
        /// Puts the fallback in where the text is unset, that is null or empty.
        /// </summary>
        public static void Def(ref string value, string fallback)
        {
            if (string.IsNullOrEmpty(value))
                value = fallback;
        }

        /// <summary>
        /// Puts the fallback in where the number is unset (Constants.DEF).
        /// </summary>
        public static void Def(ref int value, int fallback)
        {
            if (value == Constants.DEF)
                value = fallback;
        }

        /// <summary>
        /// Fills the list with the distances written in the text, separated by spaces, and returns how many.
        /// For example, "100 200" gives 100 and 200 in any culture. A word that is no number is left out.
        /// </summary>
        public static int ParseFloatList(string text, ref List<double> list)
        {
            list.Clear();
            foreach (string word in text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                double value;
                if (double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    list.Add(value);
            }
            return list.Count;
        }
    }
}
