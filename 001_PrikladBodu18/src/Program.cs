/*
 * Prints one quoted greeting to the console, then waits for a key before exiting.
 */
namespace PrikladBodu18
{
    /// <summary>
    /// Vypiš do konzole pouze text uvedený v příkladu
    /// </summary>
    internal class Program
    {
        static void Main(string[] args)
        {
            System.Console.WriteLine("\"Vítám tě v binárním světě.\"");
            // Blocks until a key is pressed, so the console window stays open.
            System.Console.ReadKey();
        }
    }
}
