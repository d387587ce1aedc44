/*
 * Parses departure and return from the two arguments with DateTime.Parse and prints the allowance
 * that CSpesen.getSpesen computes for that span.
 */
using System;

namespace Spesen
{
    class Program
    {
        // Usage: SpesenExample.exe <departure> <return>, e.g. 2026-03-02T07:00 2026-03-05T20:00
        static void Main(string[] args)
        {
            DateTime beginn = DateTime.Parse(args[0]);
            DateTime ende = DateTime.Parse(args[1]);
            Console.WriteLine(CSpesen.getSpesen(beginn, ende));
        }
    }
}
