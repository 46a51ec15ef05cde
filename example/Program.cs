// The start: reads commands from standard input, one a line, and prints the screen after each.
using System;

var host = new Host();
Console.Write(host.Screen());
string line;
while (!host.Quit && (line = Console.ReadLine()) != null)
    Console.Write(host.Run(line));
