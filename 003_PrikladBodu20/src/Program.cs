/*
 * Reads two numbers from the console, turns dots and commas into the culture's decimal separator,
 * parses each into a double, prints their sum and waits for a key.
 */
using System;
using System.Globalization;

namespace PrikladBodu20
{
    class Program
    {
        /// <summary>
        /// Program kalkulačka se schopností sčítat vstupy
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Vítejte v programu primitivní kalkulačka s operátorem sčítání.");

            #region Vstup
            Console.Write("Vlož první číslo: ");
            string neupValue = Console.ReadLine();
            // double.Parse follows the current culture, so turning dots and commas into its decimal
            // separator lets both parse, e.g. "2.5" becomes "2,5" where that culture uses a comma.
            string upravenaHodnota = neupValue.Replace('.', ',').Replace(",", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            double ulozenaDouble = double.Parse(upravenaHodnota);

            Console.Write("Vlož druhé číslo: ");
            string neupSecondValue = Console.ReadLine();
            string edited = neupSecondValue.Replace('.', ',').Replace(",", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
            double ulozenaDoubleSecond = double.Parse(edited);
            #endregion
            #region Sčítání a výstup
            double vysledek = ulozenaDouble + ulozenaDoubleSecond;
            Console.WriteLine("Výsledkem součtu je: " + vysledek);
            // Holds the window open until a key is pressed, so the printed sum stays visible.
            Console.ReadKey();
            #endregion

        }
    }
}
