/*
 * Prints a framed header with fixed author and course lines, the given assignment title, and
 * today's date in the current culture's short format.
 */
using System;

namespace LanbeRia
{
    class Info
    {
        public void DisplayInfo(string assignment)
        {
            Console.WriteLine(" ************************************************");
            Console.WriteLine();
            Console.WriteLine("Name:\t\tJane Doe");
            Console.WriteLine("Course:\t\tITDEV-115-200");
            Console.WriteLine("Instructor:\tMr. Smith");
            Console.WriteLine("Assignment:\t" + assignment);
            Console.WriteLine("Date:\t\t" + DateTime.Today.ToShortDateString());
            Console.WriteLine();
            Console.WriteLine(" ************************************************");
        }
    }
}
