/*
 * Reads one console line, prints it three times separated by commas, then waits for a key.
 */
using System;

namespace PrikladBodu19
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Vítejte v programu ozvěna.");
            Console.Write("Napiš text na zopakovani: ");
            string slovoKOpakovani = Console.ReadLine();
            // At end of input ReadLine returns null, which concatenation treats as empty, so only
            // the two separators print.
            string vystupniText = (slovoKOpakovani + ", " + slovoKOpakovani + ", " + slovoKOpakovani);
            Console.WriteLine("Výstupní text zopakován třikrát: " + vystupniText);
            Console.ReadKey();
        }
    }
}
