namespace EpadInkLib.Tests
{
    using System.Collections.Generic;
    using EpadInkStubs;
    using Xunit;

    public class EpadInkTests
    {
        [Fact]
        public void PenDataReachesEachHandlerUntilRemovedOrClosed()
        {
            EpadInkPad pad = new EpadInkPad();
            EpadInk ink = pad;
            List<string> first = new List<string>(), second = new List<string>();
            _DEpadInkEvents_FirePadDataEventHandler one = (x, y, z, touch, time, seq) => first.Add($"{x},{y},{z},{touch},{seq}");
            _DEpadInkEvents_FirePadDataEventHandler two = (x, y, z, touch, time, seq) => second.Add($"{x},{y},{z},{touch},{seq}");
            ink.FirePadData += one;
            ink.FirePadData += two;
            ink.OpenConnection(0);

            pad.Pen(10, 20, 30, 1);
            ink.FirePadData -= one;
            pad.Pen(11, 21, 31, 0);
            // Removing a lambda that was never added leaves the remaining handler in place, so the
            // third pen point still reaches second.
            ink.FirePadData -= (x, y, z, touch, time, seq) => { };
            pad.Pen(12, 22, 32, 1);
            ink.CloseConnection();
            // Pen returns before counting once the connection is closed, so this point reaches
            // neither list.
            pad.Pen(13, 23, 33, 1);

            // Sequence numbers count each Pen call made while the connection is open, whatever the
            // handler. first holds only number 1 because it was removed before the second call.
            Assert.Equal(new[] { "10,20,30,1,1" }, first);
            Assert.Equal(new[] { "10,20,30,1,1", "11,21,31,0,2", "12,22,32,1,3" }, second);
        }

        [Fact]
        public void SessionOpensDrawsAndReadsBack()
        {
            EpadInkPad pad = new EpadInkPad();
            EpadInk ink = pad;

            // The pad reports one device, so only index 0 opens and index 1 gives -1.
            Assert.Equal(-1, ink.OpenConnection(1));
            Assert.Equal(0, ink.OpenConnection(0));
            ink.connDrawLine(0, 1, 10, 50, 200, 50);
            // A length of 9 cuts "Sign here please" to "Sign here", which the second Screen check
            // expects.
            ink.connTextOut(0, 10, 30, "Sign here please", 9);
            ink.connSetInkRegion(5, 6, 300, 200);
            ink.connSetFriendlyName("{0F1E2BAA-5A09-4A4B-BBFF-CB5AAB5E2425}", "Front desk");

            // The ink region and friendly name add nothing to Screen, so only the line and the
            // text are listed.
            Assert.Equal(2, pad.Screen.Count);
            Assert.Contains("(10, 50) to (200, 50)", pad.Screen[0]);
            Assert.Contains("\"Sign here\"", pad.Screen[1]);
            Assert.Equal(new short[] { 5, 6, 300, 200 },
                new[] { ink.connGetInkRegion_ULX(), ink.connGetInkRegion_ULY(), ink.connGetInkRegion_LRX(), ink.connGetInkRegion_LRY() });
            Assert.Equal("Front desk", ink.connGetFriendlyName("{0F1E2BAA-5A09-4A4B-BBFF-CB5AAB5E2425}"));
        }
    }
}
