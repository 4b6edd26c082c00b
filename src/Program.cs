/*
 * Shows the header, runs one election session, and then waits for Enter so the console stays open
 * before the program exits.
 */
using System;

namespace LanbeRia
{
    class Program
    {
        static void Main(string[] args)
        {
            Info info = new Info();
            info.DisplayInfo("Election MidTerm");

            ElectionUI UI = new ElectionUI();
            UI.MainMethod();

            Console.ReadLine();
        }
    }
}
