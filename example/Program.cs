// A caller's session with the pad.
using System;
using EpadInkLib;
using EpadInkStubs;

// Here the stand-in pad; on Windows, with the control installed, a caller writes: EpadInk ink = new EpadInk();
// The pad itself is used only to move the pen and to read its screen.
EpadInkPad pad = new EpadInkPad();
EpadInk ink = pad;

Console.WriteLine($"pads: {ink.GetNumDevices()}");
// Pen data reaches the handler only while this connection is open, so it has to come before the
// pen moves below.
ink.OpenConnection(0);
// The handler must be attached before the pen moves, since only sinks already advised receive
// them.
ink.FirePadData += (x, y, z, touch, time, seq) => Console.WriteLine($"pen #{seq}: ({x}, {y}) touch {touch}");

ink.connClearScreen();
ink.connTextOut(0, 10, 20, "Sign below", 10);
ink.connDrawLine(0, 1, 10, 60, 300, 60);
ink.connSetInkRegion(10, 30, 300, 60);
Console.WriteLine($"ink region: ({ink.connGetInkRegion_ULX()}, {ink.connGetInkRegion_ULY()}) to ({ink.connGetInkRegion_LRX()}, {ink.connGetInkRegion_LRY()})");

pad.Pen(1000, 2000, 300, 1);
pad.Pen(1200, 2050, 350, 1);
pad.Pen(1400, 2000, 320, 1);
pad.Pen(1400, 2000, 0, 0);

Console.WriteLine("screen:");
foreach (string line in pad.Screen)
    Console.WriteLine($"  {line}");
ink.CloseConnection();
