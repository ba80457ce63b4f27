// Stand-in for the ePad-ink ActiveX control and the signature pad behind it, which need Windows,
// the installed control and the device. It keeps what a caller sets, lists what is drawn on its
// screen, and sends the pen's data to the sinks advised on its connection point.
namespace EpadInkStubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using EpadInkLib;

    /// <summary>
    /// Imitates the ePad-ink control in memory: settings a caller sets are kept in a Settings
    /// object, drawing calls add one text line each to Screen, and Pen passes pen data to advised
    /// sinks. The constructor builds the event provider named by the ComEventInterface attribute on
    /// _DEpadInkEvents_Event and gives it this object as the container. Adding a FirePadData
    /// handler therefore reaches this pad through FindConnectionPoint and Advise, which stores a
    /// sink under a new cookie. Pen sends nothing until OpenConnection has accepted an index below
    /// NumDevices. connSaveDefaults and connResetDeviceDefaults copy Settings whole, so later
    /// changes to one copy leave the other unchanged.
    /// </summary>
    public class EpadInkPad : EpadInk, IConnectionPointContainer, IConnectionPoint
    {
        public short NumDevices = 1;
        public string SerialNumber = "00000001";
        public int DataMinX = 0, DataMinY = 0, DataMinZ = 0;
        public int DataMaxX = 4095, DataMaxY = 4095, DataMaxZ = 1023;
        public double PhysicalX = 4.0, PhysicalY = 3.0;
        public int LcdWidth = 320, LcdHeight = 240;
        public List<string> Screen = new List<string>();

        private readonly _DEpadInkEvents_Event events;
        private readonly Dictionary<int, _DEpadInkEvents> sinks = new Dictionary<int, _DEpadInkEvents>();
        private readonly Dictionary<string, string> friendlyNames = new Dictionary<string, string>();
        private readonly Dictionary<string, string> debugParams = new Dictionary<string, string>();
        private Settings settings = new Settings();
        private Settings defaults = new Settings();
        private string font = "default";
        private bool open;
        private int nextCookie;
        private int sequence;

        private sealed class Settings
        {
            public short WhiteThreshold, BlackThreshold, InkULX, InkULY, InkLRX, InkLRY, UseSlowMethod, InkColor;
            public short InkingBacklight, InkingSeconds, BgImgOption, BacklightOption, BacklightSeconds, BacklightIntensity;
            public string BgImgPath = "";

            public Settings Copy() => (Settings)MemberwiseClone();
        }

        public EpadInkPad()
        {
            // The runtime joins a control's events through the provider its event interface names.
            Type provider = typeof(_DEpadInkEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            events = (_DEpadInkEvents_Event)Activator.CreateInstance(provider, this);
        }

        public event _DEpadInkEvents_FirePadDataEventHandler FirePadData
        {
            add { events.FirePadData += value; }
            remove { events.FirePadData -= value; }
        }

        // The pen on the pad: sent to each advised sink while a connection is open.
        public void Pen(int x, int y, int z, short touch)
        {
            if (!open) return;
            sequence++;
            foreach (_DEpadInkEvents sink in sinks.Values)
                sink.FirePadData(x, y, z, touch, Environment.TickCount, sequence);
        }

        private static string Take(string s, short length) => s.Substring(0, Math.Min(length, s.Length));

        public void AboutBox() => Console.WriteLine($"ePad-ink stand-in, serial number {SerialNumber}");
        public short GetNumDevices() => NumDevices;

        public short OpenConnection(short nNumDevice)
        {
            if (nNumDevice < 0 || nNumDevice >= NumDevices) return -1;
            open = true;
            return 0;
        }

        public void CloseConnection() => open = false;

        public short connClearScreen()
        {
            Screen.Clear();
            return 0;
        }

        public short connRefreshScreen(short layer) => 0;
        public short connStartDraw() => 0;
        public short connStopDraw(short fSyncToDevice) => 0;

        public short connTextOut(short layer, short xStart, short yStart, string lpString, short nStrlen)
        {
            Screen.Add($"text \"{Take(lpString, nStrlen)}\" in font {font} on layer {layer} at ({xStart}, {yStart})");
            return 0;
        }

        public short connSetFont(string LogFontStr, short FontStrLen)
        {
            font = Take(LogFontStr, FontStrLen);
            return 0;
        }

        public short connLoadBitmapToDevice(short layer, string lpFileName, short nFileNameLen, short nStretch, short xPos, short yPos)
        {
            string path = Take(lpFileName, nFileNameLen);
            if (!File.Exists(path)) return -1;
            Screen.Add($"bitmap {path} on layer {layer} at ({xPos}, {yPos}), stretch {nStretch}");
            return 0;
        }

        public short connDrawLine(short layer, short nColor, short xStart, short yStart, short xEnd, short yEnd)
        {
            Screen.Add($"line in colour {nColor} on layer {layer} from ({xStart}, {yStart}) to ({xEnd}, {yEnd})");
            return 0;
        }

        public short connGetWhiteThreshold() => settings.WhiteThreshold;
        public short connGetBlackThreshold() => settings.BlackThreshold;

        public short connSetWhiteThreshold(short WhiteVal)
        {
            settings.WhiteThreshold = WhiteVal;
            return 0;
        }

        public short connSetBlackThreshold(short BlackVal)
        {
            settings.BlackThreshold = BlackVal;
            return 0;
        }

        public string connGetSerialNumber() => SerialNumber;
        public int connGetDataRangeMinX() => DataMinX;
        public int connGetDataRangeMinY() => DataMinY;
        public int connGetDataRangeMinZ() => DataMinZ;
        public int connGetDataRangeMaxX() => DataMaxX;
        public int connGetDataRangeMaxY() => DataMaxY;
        public int connGetDataRangeMaxZ() => DataMaxZ;
        public double connGetPhysicalX() => PhysicalX;
        public double connGetPhysicalY() => PhysicalY;
        public int connMapToLcdX(int lValue) => (int)((long)(lValue - DataMinX) * LcdWidth / (DataMaxX - DataMinX));
        public int connMapToLcdY(int lValue) => (int)((long)(lValue - DataMinY) * LcdHeight / (DataMaxY - DataMinY));

        public short connSetInkRegion(short upperLeft_x, short upperLeft_y, short lowerRight_x, short lowerRight_y)
        {
            settings.InkULX = upperLeft_x;
            settings.InkULY = upperLeft_y;
            settings.InkLRX = lowerRight_x;
            settings.InkLRY = lowerRight_y;
            return 0;
        }

        public string connGetDebugParam(string pKey) => debugParams.TryGetValue(pKey, out string value) ? value : "";

        public short connSetDebugParam(string pKey, string pValue)
        {
            debugParams[pKey] = pValue;
            return 0;
        }

        public short connSetUseSlowMethod(short nUseSlowMethod)
        {
            settings.UseSlowMethod = nUseSlowMethod;
            return 0;
        }

        public short connSetInkColor(short InkColor)
        {
            settings.InkColor = InkColor;
            return 0;
        }

        public short connSetInkOptions(short backlight, short seconds)
        {
            settings.InkingBacklight = backlight;
            settings.InkingSeconds = seconds;
            return 0;
        }

        public short connSetBgImg(short bgImgOpt, string bgImgPath)
        {
            settings.BgImgOption = bgImgOpt;
            settings.BgImgPath = bgImgPath;
            return 0;
        }

        public short connSetBacklight(short BkLight, short BkOnSeconds, short BkIntensify)
        {
            settings.BacklightOption = BkLight;
            settings.BacklightSeconds = BkOnSeconds;
            settings.BacklightIntensity = BkIntensify;
            return 0;
        }

        public string connGetFriendlyName(string GUIDstr) => friendlyNames.TryGetValue(GUIDstr, out string name) ? name : "";

        public short connSetFriendlyName(string sGUID, string sNewName)
        {
            friendlyNames[sGUID] = sNewName;
            return 0;
        }

        public short connSaveDefaults()
        {
            defaults = settings.Copy();
            return 0;
        }

        public short connResetDeviceDefaults()
        {
            settings = defaults.Copy();
            return 0;
        }

        public short connGetInkRegion_ULX() => settings.InkULX;
        public short connGetInkRegion_ULY() => settings.InkULY;
        public short connGetInkRegion_LRX() => settings.InkLRX;
        public short connGetInkRegion_LRY() => settings.InkLRY;
        public short connGetUseSlowMethod() => settings.UseSlowMethod;
        public short connGetInkColor() => settings.InkColor;
        public short connGetInkingBacklight() => settings.InkingBacklight;
        public short connGetInkingSecond() => settings.InkingSeconds;
        public short connGetBgImgOptions() => settings.BgImgOption;
        public string connGetBgImgPath() => settings.BgImgPath;
        public short connGetBacklightOption() => settings.BacklightOption;
        public short connGetBacklightSecond() => settings.BacklightSeconds;
        public short connGetBacklightIntensity() => settings.BacklightIntensity;

        // Its one connection point, for _DEpadInkEvents.
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DEpadInkEvents).GUID)
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(_DEpadInkEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++nextCookie;
            sinks.Add(pdwCookie, (_DEpadInkEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
