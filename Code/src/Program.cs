/*
 * Prints the Nordwind connection string held in the application settings.
 */
using System;

namespace Code
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine(Properties.Settings.Default.NordwindConnectionString);
        }
    }
}
