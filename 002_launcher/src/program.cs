/*
 * Starts the file named by the first command-line argument, but only if an argument is given and
 * the file exists.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace _launcher
{
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0){
            string filepath = args[0];
                if (File.Exists(filepath) == true)
	            Process.Start(filepath);
			}
        }

    }
}
