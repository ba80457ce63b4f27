/*
 * Exposes a COM-created control to managed code and carries its event callbacks back to a .NET
 * delegate. EpadInkClass is a ComImport class whose members have no managed bodies: the runtime
 * supplies each call, DispId records each member's dispatch identifier, and PreserveSig hands the
 * native return value straight back instead of turning it into an exception. Events go the other
 * way. The source interface named in ComSourceInterfaces calls FirePadData on a
 * _DEpadInkEvents_SinkHelper, which forwards the six values to the delegate stored in
 * m_FirePadDataDelegate. Strings cross the boundary as BSTRs in both directions, and nothing here
 * checks any argument or return value.
 */
namespace EpadInkLib {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this sink only
    /// through the _DEpadInkEvents interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DEpadInkEvents_SinkHelper : _DEpadInkEvents {
        /// <summary>
        /// Public and set to 0 by the constructor, but no code in this class reads or changes it.
        /// Other code can keep a value here alongside the delegate.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Holds the single handler that FirePadData invokes. Because the field is public,
        /// assigning it replaces any earlier handler. Null means incoming calls are dropped.
        /// </summary>
        public _DEpadInkEvents_FirePadDataEventHandler m_FirePadDataDelegate;
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It starts with no handler and
        /// a zero cookie, the same values the fields would have by default.
        /// </summary>
        internal _DEpadInkEvents_SinkHelper() {
            m_dwCookie = 0;
            m_FirePadDataDelegate = null;
        }
        /// <summary>
        /// Entry point the event source calls. All six values are forwarded unchanged, in the same
        /// order, with no range check or conversion, so the handler sees exactly what the source
        /// passed.
        /// </summary>
        public void FirePadData(int abs_x, int abs_y, int abs_z, short fTouch, int dwTimestamp, int dwSeqenceNum) {
            // The null test makes a call with no handler attached return quietly instead of
            // throwing NullReferenceException back across the COM boundary.
            if (m_FirePadDataDelegate != null) { m_FirePadDataDelegate(abs_x, abs_y, abs_z, fTouch, dwTimestamp, dwSeqenceNum); }
        }
    }
    /// <summary>
    /// ComImport with this Guid marks the class as defined outside managed code. Constructing it
    /// makes the runtime create the COM object registered under that identifier. FCanCreate marks
    /// it as creatable and FControl marks it as a control.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F1E2BAA-5A09-4A4B-BBFF-CB5AAB5E2425")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("EpadInkLib._DEpadInkEvents\u0000\u0000")]
    public class EpadInkClass : EpadInk, _DEpadInk, _DEpadInkEvents_Event {
        /// <summary>
        /// Uses a negative dispatch identifier, unlike every other member here, which takes the
        /// consecutive positive identifiers 1 through 51 in declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void AboutBox();
        /// <summary>
        /// The short result comes straight from the native side. Under PreserveSig a failure is not
        /// raised as an exception, so the caller must interpret the value itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short GetNumDevices();
        /// <summary>
        /// The device number is passed through as a short. No managed code compares it with
        /// GetNumDevices or rejects negative values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short OpenConnection(short nNumDevice);
        /// <summary>
        /// Returns nothing, so a caller has no result to check after closing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void CloseConnection();
        /// <summary>
        /// Takes no arguments. Like the other short-returning members, its result is the raw native
        /// value, not a checked status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connClearScreen();
        /// <summary>
        /// The layer value is passed through unchecked. The same layer parameter appears on
        /// connTextOut, connLoadBitmapToDevice and connDrawLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connRefreshScreen(short layer);
        /// <summary>
        /// Paired with connStopDraw. This wrapper does not track whether drawing has been started,
        /// so repeated or unmatched calls reach the native side unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connStartDraw();
        /// <summary>
        /// fSyncToDevice is a short flag, not a bool, so any 16-bit value is passed on as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connStopDraw(short fSyncToDevice);
        /// <summary>
        /// The string is marshalled as a BSTR, which carries its own length, while nStrlen is
        /// passed separately. Nothing here computes nStrlen or checks it against lpString.Length,
        /// so the caller must keep them consistent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connTextOut(short layer, short xStart, short yStart, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpString, short nStrlen);
        /// <summary>
        /// Same pattern as connTextOut: the font text travels as a BSTR and FontStrLen is an
        /// independent count that the caller must supply.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetFont([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LogFontStr, short FontStrLen);
        /// <summary>
        /// The file name is passed as text with a separate length. nStretch, xPos and yPos are
        /// plain shorts forwarded without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connLoadBitmapToDevice(short layer, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lpFileName, short nFileNameLen, short nStretch, short xPos, short yPos);
        /// <summary>
        /// Reads one threshold per call. It pairs with connSetWhiteThreshold, and the black
        /// threshold has its own separate getter and setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetWhiteThreshold();
        /// <summary>
        /// Counterpart of connSetBlackThreshold. The value is returned as a short, as the setter
        /// takes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetBlackThreshold();
        /// <summary>
        /// WhiteVal is forwarded as given. No managed code orders it against the black threshold.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetWhiteThreshold(short WhiteVal);
        /// <summary>
        /// BlackVal is forwarded unchecked. Reading it back requires connGetBlackThreshold.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetBlackThreshold(short BlackVal);
        /// <summary>
        /// Start and end coordinates and the colour are all shorts, so values outside -32768 to
        /// 32767 cannot be expressed through this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connDrawLine(short layer, short nColor, short xStart, short yStart, short xEnd, short yEnd);
        /// <summary>
        /// The returned BSTR is converted into a new managed string. A null BSTR arrives as null,
        /// so callers should allow for that before using the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string connGetSerialNumber();
        /// <summary>
        /// Each bound of the data range is read through its own call. A full range takes three
        /// minimum and three maximum calls, covering X, Y and Z.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMinX();
        /// <summary>
        /// Returns an int, wider than the short coordinates used by the drawing members, so values
        /// are not limited to 16 bits.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMinY();
        /// <summary>
        /// Z minimum, read separately from X and Y. FirePadData also reports an abs_z value as an
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMinZ();
        /// <summary>
        /// X maximum. A caller needing the span of X subtracts the value from connGetDataRangeMinX
        /// itself, since nothing here combines them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMaxX();
        /// <summary>
        /// Y maximum, fetched independently of connGetDataRangeMinY, so the two values come from
        /// separate native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMaxY();
        /// <summary>
        /// Z maximum, the last of the six range getters. Like the others it is an int returned
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connGetDataRangeMaxZ();
        /// <summary>
        /// Unlike the other getters, it returns a double, so the value need not be a whole number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern double connGetPhysicalX();
        /// <summary>
        /// Y counterpart of connGetPhysicalX, also returned as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern double connGetPhysicalY();
        /// <summary>
        /// Takes and returns an int. The conversion is done entirely on the native side, and no
        /// managed code clamps the input or the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connMapToLcdX(int lValue);
        /// <summary>
        /// Y counterpart of connMapToLcdX, with the same int-in, int-out signature and no managed
        /// checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int connMapToLcdY(int lValue);
        /// <summary>
        /// Sets all four corners in one call, but reading them back takes four separate getters
        /// (connGetInkRegion_ULX to connGetInkRegion_LRY). No code here checks that the upper-left
        /// values are below the lower-right ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetInkRegion(short upperLeft_x, short upperLeft_y, short lowerRight_x, short lowerRight_y);
        /// <summary>
        /// Key and result are both BSTRs. The result becomes a managed string, or null if the
        /// native side returns no BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string connGetDebugParam([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pKey);
        /// <summary>
        /// Both key and value are passed as text. The short result is the only sign of success,
        /// because PreserveSig stops failures from becoming exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetDebugParam([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pValue);
        /// <summary>
        /// The flag is a short, and connGetUseSlowMethod reads the current setting back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetUseSlowMethod(short nUseSlowMethod);
        /// <summary>
        /// The colour is passed as a short and read back with connGetInkColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetInkColor(short InkColor);
        /// <summary>
        /// Sets two values together. They are read back separately through connGetInkingBacklight
        /// and connGetInkingSecond.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetInkOptions(short backlight, short seconds);
        /// <summary>
        /// Sets an option and a path in one call. They are read back through connGetBgImgOptions
        /// and connGetBgImgPath. No length parameter accompanies this string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetBgImg(short bgImgOpt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bgImgPath);
        /// <summary>
        /// Sets three values together. They are read back one by one through
        /// connGetBacklightOption, connGetBacklightSecond and connGetBacklightIntensity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetBacklight(short BkLight, short BkOnSeconds, short BkIntensify);
        /// <summary>
        /// The identifier is passed as a string, not a Guid, so its format is not checked here. The
        /// returned BSTR becomes a managed string, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string connGetFriendlyName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUIDstr);
        /// <summary>
        /// Both the identifier and the new name are plain strings. The short return is the only
        /// result the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSetFriendlyName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sGUID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewName);
        /// <summary>
        /// Takes no arguments. Whatever state it affects is held on the native side, not in this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connSaveDefaults();
        /// <summary>
        /// Like connSaveDefaults, it has no arguments and returns a raw short for the caller to
        /// interpret.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connResetDeviceDefaults();
        /// <summary>
        /// Upper-left X of the region set by connSetInkRegion. This getter and the next three each
        /// take one native call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkRegion_ULX();
        /// <summary>
        /// Upper-left Y, returned as a short like the value passed to connSetInkRegion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkRegion_ULY();
        /// <summary>
        /// Lower-right X. It is read independently, so the four corner values come from four
        /// separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkRegion_LRX();
        /// <summary>
        /// Lower-right Y, the last of the four corner getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkRegion_LRY();
        /// <summary>
        /// Reads back the short set by connSetUseSlowMethod.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetUseSlowMethod();
        /// <summary>
        /// Reads back the short set by connSetInkColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkColor();
        /// <summary>
        /// Returns the first value set by connSetInkOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkingBacklight();
        /// <summary>
        /// Returns the second value set by connSetInkOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetInkingSecond();
        /// <summary>
        /// Returns the option half of what connSetBgImg sets. The path is read by connGetBgImgPath.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetBgImgOptions();
        /// <summary>
        /// Returns the path half of the connSetBgImg settings as a managed string converted from a
        /// BSTR, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string connGetBgImgPath();
        /// <summary>
        /// First of the three values set together by connSetBacklight.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetBacklightOption();
        /// <summary>
        /// Second of the three connSetBacklight values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetBacklightSecond();
        /// <summary>
        /// Third of the three connSetBacklight values, returned as a short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern short connGetBacklightIntensity();
        /// <summary>
        /// The method target applies InternalCall to both the add and remove accessors, so
        /// subscribing and unsubscribing have no managed body here and are handled by the runtime.
        /// Handlers receive the same six values that the sink helper forwards.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern event _DEpadInkEvents_FirePadDataEventHandler FirePadData;
    }
}
