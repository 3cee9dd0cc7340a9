using System;
using System.Diagnostics;
using System.IO;

namespace _launcher
{
    class Program
    {
        static void Main(string[] args)
        {
            // Without arguments, reading index zero would throw.
            if (args.Length > 0){
            object _filepath = args.GetValue(0);
            if (_filepath.GetType() == typeof(String)){
            string __filepath = _filepath.ToString();
                // File.Exists returns false rather than throwing for bad paths, so such input
                // silently does nothing.
                if (File.Exists(__filepath) == true)
	            Process.Start(__filepath);
			}
			}
        }

    }
}
