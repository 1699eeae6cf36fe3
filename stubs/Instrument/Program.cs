/*
 * Starts an instrument from four command-line arguments, then blocks the process indefinitely.
 */
using System;
using System.Threading;

namespace StandIn
{
    public static class Program
    {
        /// <summary>Instrument.exe MODEL ADDRESS PORT FOLDER, e.g. 2010M 127.0.0.11 5001 /tmp/slot1</summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Instrument.exe 2010B|2010C|2010M|2100F ADDRESS PORT FOLDER");
                return 2;
            }
            var inst = new Instrument(args[0], args[1], int.Parse(args[2]), args[3]);
            inst.Start();
            Console.WriteLine("RWC" + inst.Model + " on " + inst.Address + ":" + inst.Port + " (UDP and TCP), files in " + inst.Folder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
