/*
 * Runs each built program as a person at a terminal does: under a pseudo-terminal (util-linux script),
 * since Console.ReadKey needs one, with the typed lines and then one key.
 */
using System;
using System.Diagnostics;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Starts the named program's dll from the test output folder under the given locale, types the
    /// input and returns everything the terminal showed.
    /// </summary>
    static string Run(string program, string input = "", string culture = "cs_CZ")
    {
        // The -q, -e and -c flags keep script quiet, pass on the child's exit code and run the
        // command; /dev/null discards the typescript file.
        var start = new ProcessStartInfo("script", new[] { "-qec", "env LC_ALL=" + culture + ".UTF-8 dotnet " + program + ".dll", "/dev/null" })
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            WorkingDirectory = AppContext.BaseDirectory
        };
        using (Process process = Process.Start(start))
        {
            // The trailing x is the single key press, sent after any typed lines.
            process.StandardInput.Write(input + "x");
            process.StandardInput.Close();
            // Reading all output before WaitForExit keeps a full pipe from blocking the child.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }

    [Fact]
    public void PrikladBodu18PrintsQuotedGreeting()
    {
        Assert.Contains("\"Vítám tě v binárním světě.\"", Run("PrikladBodu18"));
    }

    [Fact]
    public void PrikladBodu19RepeatsLineThreeTimes()
    {
        Assert.Contains("Výstupní text zopakován třikrát: ahoj, ahoj, ahoj", Run("PrikladBodu19", "ahoj\n"));
    }

    [Fact]
    public void PrikladBodu20AddsNumbersWithDotOrComma()
    {
        // Czech culture must accept both 2.5 and 1,5, giving 4; under en_US 2.5 plus 1,25 is
        // expected to print 3.75.
        Assert.Contains("Výsledkem součtu je: 4", Run("PrikladBodu20", "2.5\n1,5\n"));
        Assert.Contains("Výsledkem součtu je: 3.75", Run("PrikladBodu20", "2.5\n1,25\n", "en_US"));
    }

    [Fact]
    public void PrikladBodu21PrintsLimits()
    {
        string output = Run("PrikladBodu21");
        Assert.Contains("Vítejte v programu pro výpis hodnot datových typů.", output);
        Assert.Contains("sbyte - min: -128, max: 127", output);
        Assert.Contains("char - min: 0, max: 65535", output);
        // The ulong maximum checked is 2^64 − 1.
        Assert.Contains("ulong - min: 0, max: 18446744073709551615", output);
    }
}
