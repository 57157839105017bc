/*
 * Prints a welcome line, then the minimum and maximum of each listed numeric or character type and
 * both boolean strings, and then waits for a key.
 */
using System;

namespace PrikladBodu21
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Vítejte v programu pro výpis hodnot datových typů.");
            Console.WriteLine("sbyte - min: {0}, max: {1}", sbyte.MinValue, sbyte.MaxValue);
            Console.WriteLine("byte - min: {0}, max: {1}", byte.MinValue, byte.MaxValue);
            Console.WriteLine("char - min: {0}, max: {1}", (int)char.MinValue, (int)char.MaxValue);
            Console.WriteLine("short - min: {0}, max: {1}", Int16.MinValue, Int16.MaxValue);
            Console.WriteLine("ushort - min: {0}, max: {1}", ushort.MinValue, ushort.MaxValue);
            Console.WriteLine("int - min: {0}, max: {1}", Int32.MinValue, Int32.MaxValue);
            Console.WriteLine("long - min: {0}, max: {1}", Int64.MinValue, Int64.MaxValue);
            Console.WriteLine("ulong - min: {0}, max: {1}", ulong.MinValue, ulong.MaxValue);
            // Float, double and decimal values use the current culture's number format.
            Console.WriteLine("float - min: {0}, max: {1}", float.MinValue, float.MaxValue);
            Console.WriteLine("double - min: {0}, max: {1}", double.MinValue, double.MaxValue);
            Console.WriteLine("decimal - min: {0}, max: {1}", decimal.MinValue, decimal.MaxValue);
            Console.WriteLine("bool - {0}, {1}", Boolean.TrueString, Boolean.FalseString);
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
