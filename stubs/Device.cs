// Stand-in for the scope device, which is not attached here: a console program that answers the
// line protocol in the README on standard input and output. Built with mcs by device.sh.
using System;
using System.Collections.Generic;

namespace AnalogScope
{
    static class Device
    {
        static void Main()
        {
            Dictionary<string, string> held = new Dictionary<string, string>();
            held["mode"] = "inst inst inst inst";
            held["interval"] = "1";
            held["bitrate"] = "9600";
            held["address"] = "1";

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                int space = line.IndexOf(' ');
                string word = (space < 0) ? line : line.Substring(0, space);
                if (word == "save")
                {
                    Console.Write("save\n");
                }
                else if (held.ContainsKey(word))
                {
                    if (space >= 0)
                        held[word] = line.Substring(space + 1);
                    Console.Write(word + " " + held[word] + "\n");
                }
                Console.Out.Flush();
            }
        }
    }
}
