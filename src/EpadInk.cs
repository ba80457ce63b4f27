/*
 * Declares the COM interop surface for an ink pad control. It has a dispatch interface of numbered
 * methods for device connection, drawing, thresholds, data ranges, ink region, backlight and saved
 * settings, and a source interface whose single callback delivers pad samples. A combined
 * interface joins the methods with a .NET event. The event provider bridges that event to COM
 * connection points: on the first subscription it finds the connection point for the source
 * interface's GUID, then advises one sink per handler and keeps the sinks so a removal can
 * unadvise by cookie.
 */
namespace EpadInkLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Calls go late-bound through IDispatch by DispId, so each DispId must match the component
    /// while the declaration order here does not matter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D45E9972-BC88-40c3-AEAA-B960C6B52596")]
    [ComImport]
    public interface _DEpadInk
    {
        /// <summary>
        /// DispId -552 is the standard COM DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(1)]
        short GetNumDevices();
        [DispId(2)]
        short OpenConnection(short nNumDevice);
        [DispId(3)]
        void CloseConnection();
        [DispId(4)]
        short connClearScreen();
        [DispId(5)]
        short connRefreshScreen(short layer);
        [DispId(6)]
        short connStartDraw();
        [DispId(7)]
        short connStopDraw(short fSyncToDevice);
        /// <summary>
        /// The text is passed as a BSTR together with a separate short length argument.
        /// </summary>
        [DispId(8)]
        short connTextOut(short layer, short xStart, short yStart, [MarshalAs(UnmanagedType.BStr)] string lpString, short nStrlen);
        [DispId(9)]
        short connSetFont([MarshalAs(UnmanagedType.BStr)] string LogFontStr, short FontStrLen);
        [DispId(10)]
        short connLoadBitmapToDevice(short layer, [MarshalAs(UnmanagedType.BStr)] string lpFileName, short nFileNameLen, short nStretch, short xPos, short yPos);
        [DispId(0xb)]
        short connGetWhiteThreshold();
        [DispId(12)]
        short connGetBlackThreshold();
        [DispId(13)]
        short connSetWhiteThreshold(short WhiteVal);
        [DispId(14)]
        short connSetBlackThreshold(short BlackVal);
        [DispId(15)]
        short connDrawLine(short layer, short nColor, short xStart, short yStart, short xEnd, short yEnd);
        /// <summary>
        /// The returned BSTR is marshalled into a managed string.
        /// </summary>
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string connGetSerialNumber();
        [DispId(0x11)]
        int connGetDataRangeMinX();
        [DispId(0x12)]
        int connGetDataRangeMinY();
        [DispId(0x13)]
        int connGetDataRangeMinZ();
        [DispId(20)]
        int connGetDataRangeMaxX();
        [DispId(0x15)]
        int connGetDataRangeMaxY();
        [DispId(0x16)]
        int connGetDataRangeMaxZ();
        [DispId(0x17)]
        double connGetPhysicalX();
        [DispId(0x18)]
        double connGetPhysicalY();
        [DispId(0x19)]
        int connMapToLcdX(int lValue);
        [DispId(0x1a)]
        int connMapToLcdY(int lValue);
        [DispId(0x1b)]
        short connSetInkRegion(short upperLeft_x, short upperLeft_y, short lowerRight_x, short lowerRight_y);
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string connGetDebugParam([MarshalAs(UnmanagedType.BStr)] string pKey);
        [DispId(0x1d)]
        short connSetDebugParam([MarshalAs(UnmanagedType.BStr)] string pKey, [MarshalAs(UnmanagedType.BStr)] string pValue);
        [DispId(30)]
        short connSetUseSlowMethod(short nUseSlowMethod);
        [DispId(0x1f)]
        short connSetInkColor(short InkColor);
        [DispId(0x20)]
        short connSetInkOptions(short backlight, short seconds);
        [DispId(0x21)]
        short connSetBgImg(short bgImgOpt, [MarshalAs(UnmanagedType.BStr)] string bgImgPath);
        [DispId(0x22)]
        short connSetBacklight(short BkLight, short BkOnSeconds, short BkIntensify);
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string connGetFriendlyName([MarshalAs(UnmanagedType.BStr)] string GUIDstr);
        [DispId(0x24)]
        short connSetFriendlyName([MarshalAs(UnmanagedType.BStr)] string sGUID, [MarshalAs(UnmanagedType.BStr)] string sNewName);
        [DispId(0x25)]
        short connSaveDefaults();
        [DispId(0x26)]
        short connResetDeviceDefaults();
        [DispId(0x27)]
        short connGetInkRegion_ULX();
        [DispId(40)]
        short connGetInkRegion_ULY();
        [DispId(0x29)]
        short connGetInkRegion_LRX();
        [DispId(0x2a)]
        short connGetInkRegion_LRY();
        [DispId(0x2b)]
        short connGetUseSlowMethod();
        [DispId(0x2c)]
        short connGetInkColor();
        [DispId(0x2d)]
        short connGetInkingBacklight();
        [DispId(0x2e)]
        short connGetInkingSecond();
        [DispId(0x2f)]
        short connGetBgImgOptions();
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string connGetBgImgPath();
        [DispId(0x31)]
        short connGetBacklightOption();
        [DispId(50)]
        short connGetBacklightSecond();
        [DispId(0x33)]
        short connGetBacklightIntensity();
    }

    /// <summary>
    /// The provider uses this interface's GUID to look up the connection point on the component.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0F64E0BC-BB5F-43C2-B2A1-285AE2CFA7AF")]
    public interface _DEpadInkEvents
    {
        /// <summary>
        /// The component identifies this callback by DispId 1 when it invokes a sink.
        /// </summary>
        [DispId(1)]
        void FirePadData(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum);
    }

    /// <summary>
    /// The signature mirrors FirePadData argument for argument, so handlers receive the same six
    /// values the component sends.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DEpadInkEvents_FirePadDataEventHandler(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum);

    /// <summary>
    /// This interface shares the GUID of _DEpadInk, and the CoClass attribute makes `new EpadInk()`
    /// create an EpadInkClass instance.
    /// </summary>
    [ComImport, Guid("D45E9972-BC88-40c3-AEAA-B960C6B52596"), CoClass(typeof(EpadInkClass))]
    public interface EpadInk : _DEpadInk, _DEpadInkEvents_Event
    {
    }

    /// <summary>
    /// The runtime uses this attribute to create the provider when handlers are attached to the
    /// event.
    /// </summary>
    [ComEventInterface(typeof(_DEpadInkEvents), typeof(_DEpadInkEvents_EventProvider))]
    public interface _DEpadInkEvents_Event
    {
        event _DEpadInkEvents_FirePadDataEventHandler FirePadData;
    }

    internal sealed class _DEpadInkEvents_EventProvider : _DEpadInkEvents_Event
    {
        /// <summary>
        /// The constructor casts the COM object to this type, and that cast throws
        /// InvalidCastException if the object lacks the interface.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink for each added handler, in the order they were added.
        /// </summary>
        private readonly List<_DEpadInkEvents_SinkHelper> m_aEventSinkHelpers = new List<_DEpadInkEvents_SinkHelper>();
        /// <summary>
        /// Stays null until the first handler is added, then is reused for later additions and for
        /// removals.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public _DEpadInkEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        public event _DEpadInkEvents_FirePadDataEventHandler FirePadData
        {
            add
            {
                if (m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_DEpadInkEvents).GUID;
                    // A failing HRESULT surfaces as an exception here, so the add fails if the
                    // component does not source this interface.
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                _DEpadInkEvents_SinkHelper sink = new _DEpadInkEvents_SinkHelper();
                // Advise writes the subscription cookie into the sink. Adding the same handler
                // twice creates two sinks and two COM subscriptions, so that handler is then
                // called twice per event.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                sink.m_FirePadDataDelegate = value;
                m_aEventSinkHelpers.Add(sink);
            }
            remove
            {
                // Find returns the first match, and delegate equality compares target and method,
                // so an equal delegate instance also matches. When a handler was added twice, each
                // removal drops only one of its subscriptions.
                _DEpadInkEvents_SinkHelper sink = m_aEventSinkHelpers.Find(helper => helper.m_FirePadDataDelegate == value);
                // Removing a handler that was never added does nothing. This also keeps
                // m_ConnectionPoint from being used before any add has set it.
                if (sink != null)
                {
                    // The cookie from Advise ends this sink's subscription before the sink is
                    // dropped from the list.
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    m_aEventSinkHelpers.Remove(sink);
                }
            }
        }
    }
}
