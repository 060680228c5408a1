using System;
using System.Diagnostics;
using System.IO;

namespace PingFile
{
    class pingToFile
    {
        // KwaaiPForm's txtbPingToFile shows this name to the user.
        String resultFile = "pingResults.txt";
        String filename = "tempBatchScript.bat";

        /// <summary>
        /// Runs ping through the shell, its output going into resultFile. count and size are
        /// ping's own options, each with its leading space (" -n 4" or " -t", " -l 32").
        /// </summary>
        public void filePing(string address, string count, string size)
        {
            using (var w = new StreamWriter(filename))
            {
                w.WriteLine("echo off");
                w.WriteLine("ping " + address + count + size + " > " + resultFile);
            }

            Process p = new Process();
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.FileName = filename;
            p.Start();
        }
    }
}
