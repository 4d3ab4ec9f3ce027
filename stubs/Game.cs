// Plain stand-in for the game's executable, which is not on these machines.
using System;
using System.Reflection;

namespace ZX
{
    class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("game run by " + Assembly.GetEntryAssembly().GetName().Name + " with " + args.Length + " args");
        }
    }
}
