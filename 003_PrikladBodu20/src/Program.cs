/*
 * Reads two numbers from the console, converts any dots to commas, parses each into a double,
 * prints their sum and waits for a key.
 */
using System;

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
            // double.Parse follows the current culture, so turning dots into commas lets both
            // separators parse where that culture uses a comma, e.g. "2.5" becomes "2,5".
            string upravenaHodnota = neupValue.Replace('.', ',');
            double ulozenaDouble = double.Parse(upravenaHodnota);

            Console.Write("Vlož druhé číslo: ");
            string neupSecondValue = Console.ReadLine();
            string edited = neupSecondValue.Replace('.', ',');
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
