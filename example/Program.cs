/*
 * Echoes each standard-input line through Common.En until end of input; an optional first argument
 * sets Common.LanguageFlag before any line is read.
 */
using System;

namespace Can485Tool
{
    public class Program
    {

        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Common.LanguageFlag = int.Parse(args[0]);
            }
            string line;
            // ReadLine returns null at end of input, which ends the loop.
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine(Common.En(line));
            }
        }

    }

}
