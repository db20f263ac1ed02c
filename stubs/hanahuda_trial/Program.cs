// Stand-in for hanahuda_trial.exe, the trial game that the launcher starts. The game is a separate
// program that is not in this repository; this stand-in only reports the argument line it was
// started with, on standard output and in launch.txt in its current folder. It plays no game.
using System;
using System.IO;

namespace hanahuda_trial
{
    static class Program
    {
        static void Main(string[] args)
        {
            string line = string.Join(" ", args);
            Console.WriteLine(line);
            File.WriteAllText("launch.txt", line);
        }
    }
}
