/*
 * Declares managed views of four COM interfaces, each bound by its GUID: a collection of 2D data
 * item descriptors, the descriptor itself, an audit trail record, and a configuration collection.
 * No interface has fields or bodies, so every call goes through the COM vtable to a native object,
 * and all state such as item lists, units, ranges and counts lives in that object. The collection
 * hands out descriptor objects by index or by link ID and accepts single descriptors or whole
 * collections. It also converts itself to and from a BSTR string. The configuration interface
 * holds IGUD_UnitInfo objects in the same indexed way. Members marked PreserveSig pass the native
 * return value straight back, while the rest turn a failing HRESULT into an exception.
 */
namespace GUM_CalvetixTLM
{

    /// <summary>
    /// ComImport with this GUID makes the runtime use the GUID as the IID when a COM object is cast
    /// to this interface, so it must match the native definition exactly. InterfaceIsIUnknown puts
    /// the methods below into vtable slots right after the three IUnknown slots, in declaration
    /// order. Reordering, inserting or removing a member therefore shifts every later slot and
    /// silently calls the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("469418D7-B336-404E-BDBF-C270FD2050AB")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_2DDataItem
    {

        /// <summary>
        /// PreserveSig hands back the native return value itself as a 32-bit count, and no HRESULT
        /// is checked. A native failure is therefore not raised as an exception; the caller sees
        /// only the number that comes back. Read it again after any call that alters the collection
        /// rather than caching it across such calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// With PreserveSig and a void return, the native result is discarded. This call cannot
        /// tell the caller whether clearing worked; GetCount afterwards is the only way to confirm
        /// the state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Without PreserveSig the native method is treated as returning an HRESULT, and any
        /// failure code comes back as an exception rather than as a null item. The item arrives
        /// through a ref interface pointer, so the caller must pass an assignable variable, and
        /// whatever it holds on entry is also marshaled inward. The index is passed on unchecked by
        /// this declaration, so bound it with GetCount first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetItem([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::GUM_CalvetixTLM.IGUD_2DDataItemInfo ppIGUD_2DDataItemInfo);

        /// <summary>
        /// The marshaler passes an interface pointer to the caller's own descriptor object, not a
        /// copy. Whether the collection keeps that pointer or copies the data is up to the native
        /// object, so do not rely on either behaviour when changing the descriptor after adding it.
        /// A failing HRESULT is raised as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_2DDataItemInfo pIGUD_2DDataItemInfo);

        /// <summary>
        /// Append takes a whole second collection of this same interface type by interface pointer
        /// and reports failure as an exception. Its signature is identical to Merge's, so nothing
        /// in the declaration distinguishes the two; the native behaviour decides.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_2DDataItem pIGUD_2DDataItem);

        /// <summary>
        /// This slot comes right after Append's, and the two managed signatures are identical.
        /// Swapping the declarations would still compile, but the runtime binds by position, so
        /// each name would then call the other native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Merge([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_2DDataItem pIGUD_2DDataItem);

        /// <summary>
        /// Takes an index of the same int kind GetItem uses, and failure comes back as an
        /// exception. Indices saved before this call cannot be assumed to stay valid afterwards, so
        /// read GetCount again before further indexed calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Looks an item up by link ID instead of by position; the key has the same int type that
        /// IGUD_2DDataItemInfo exposes through GetLinkID and SetLinkID. The ref interface pointer
        /// is marshaled in both directions as in GetItem. A lookup that the native side fails comes
        /// back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetItemLinkID([global::System.Runtime.InteropServices.InAttribute()] int lLinkID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::GUM_CalvetixTLM.IGUD_2DDataItemInfo ppIGUD_2DDataItemInfo);

        /// <summary>
        /// The ref BSTR carries the caller's current string inward and the native result outward.
        /// The marshaler converts the returned BSTR into a new managed string and frees the native
        /// buffer, so no manual BSTR freeing is needed. Deserialize takes a plain input BSTR, so a
        /// string returned here can be passed straight to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Serialize([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrData);

        /// <summary>
        /// The managed string is copied into a BSTR allocated for this call and freed when the call
        /// returns, so the native object must not keep that buffer. A null string travels as a null
        /// BSTR. Because this method is not PreserveSig, any failure HRESULT arrives as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deserialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
    }

    /// <summary>
    /// Describes one data item. Only AddUnit and CopyTo lack PreserveSig and so raise exceptions on
    /// failure; every other member returns its native value directly, and a native error goes
    /// unnoticed. As with the collection, the GUID is the IID and the slot order below is the
    /// binary contract, so no member may move.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F6B659B9-9D43-4F0D-A31A-B1B599FA7EF2")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_2DDataItemInfo
    {

        /// <summary>
        /// Type and kind are separate 16-bit codes, each with its own getter and setter, and this
        /// interface places no link between them. Their values carry no meaning here beyond being
        /// codes agreed with the native side. A short holds -32768 to 32767, so a wider code cannot
        /// pass through the setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDataType();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataType([global::System.Runtime.InteropServices.InAttribute()] short nDataType);

        /// <summary>
        /// Kind is read and written independently of type; setting one does not involve the other
        /// at this level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDataKind();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataKind([global::System.Runtime.InteropServices.InAttribute()] short nDataKind);

        /// <summary>
        /// This per-item line number is a 16-bit short. The audit trail's GetLineNumber below takes
        /// an item index and returns a 32-bit int; the two are different members on different
        /// interfaces despite the shared name. A value above 32767 cannot travel through
        /// SetLineNumber.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetLineNumber();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineNumber([global::System.Runtime.InteropServices.InAttribute()] short nLineNumber);

        /// <summary>
        /// Returns three things at once: the unit text as the BSTR return value, and the view
        /// factor and unit type written into the two ref arguments. The entry is chosen by axis ID
        /// and by position in that axis's unit array, whose length GetSizeOfUnitArray reports.
        /// PreserveSig means a bad axis or index raises no exception, so check the index against
        /// that size first. Initialise the ref arguments too, since they are also marshaled inward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUnit([global::System.Runtime.InteropServices.InAttribute()] short nAxisID, [global::System.Runtime.InteropServices.InAttribute()] short nIndex, ref double pdViewFactor, ref short pnUnitType);

        /// <summary>
        /// Takes the same three values GetUnit hands back, but in a different order: view factor,
        /// unit text, unit type. nAxisID and nUnitType are both shorts, so swapping them still
        /// compiles. Unlike the other unit members it is not PreserveSig, so a rejected entry
        /// arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddUnit([global::System.Runtime.InteropServices.InAttribute()] short nAxisID, [global::System.Runtime.InteropServices.InAttribute()] double dViewFactor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUnit, [global::System.Runtime.InteropServices.InAttribute()] short nUnitType);

        /// <summary>
        /// The default unit comes back as a short, not as unit text. SetDefaultUnit takes the axis
        /// first and an nIndex second, the same name and type GetUnit uses for its position
        /// argument. Both are shorts, so swapped arguments compile silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDefaultUnit([global::System.Runtime.InteropServices.InAttribute()] short nAxisID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultUnit([global::System.Runtime.InteropServices.InAttribute()] short nAxisID, [global::System.Runtime.InteropServices.InAttribute()] short nIndex);

        /// <summary>
        /// Gives the per-axis unit count as a short. It is the bound to check before GetUnit or
        /// SetDefaultUnit, since neither reports a bad index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetSizeOfUnitArray([global::System.Runtime.InteropServices.InAttribute()] short nAxisID);

        /// <summary>
        /// Takes no axis ID, unlike every other unit member here, so the caller makes no per-axis
        /// choice. Nothing is returned; GetSizeOfUnitArray afterwards shows the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearUnitArray();

        /// <summary>
        /// Writes minimum, maximum and step for one axis into three ref doubles. The call is
        /// PreserveSig and void, so nothing signals failure. Initialise the three variables before
        /// the call, because their entry values are marshaled in as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRange([global::System.Runtime.InteropServices.InAttribute()] short nAxisID, ref double pdMin, ref double pdMax, ref double pdStep);

        /// <summary>
        /// The arguments go min, max, step, all doubles, so a swapped pair compiles silently. For
        /// example, SetRange(axis, 10.0, 0.0, 0.5) hands the native side a minimum of 10 and a
        /// maximum of 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRange([global::System.Runtime.InteropServices.InAttribute()] short nAxisID, [global::System.Runtime.InteropServices.InAttribute()] double dMin, [global::System.Runtime.InteropServices.InAttribute()] double dMax, [global::System.Runtime.InteropServices.InAttribute()] double dStep);

        /// <summary>
        /// Conversion factor and gain factor are two separate doubles with their own getters and
        /// setters. Nothing in this interface combines them with each other or with GetUnit's view
        /// factor, so any scaling that uses them happens in the caller or the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetConversionFactor();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConversionFactor([global::System.Runtime.InteropServices.InAttribute()] double dConversionFactor);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetGainFactor();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGainFactor([global::System.Runtime.InteropServices.InAttribute()] double dGainFactor);

        /// <summary>
        /// The rate is a 32-bit int, while acquisition and delay times below are doubles. The
        /// interface states no unit for any of them, so callers must use the units the native side
        /// expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRate();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRate([global::System.Runtime.InteropServices.InAttribute()] int lRate);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAcquisitionTime();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAcquisitionTime([global::System.Runtime.InteropServices.InAttribute()] double dAcqTime);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDelayTime();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDelayTime([global::System.Runtime.InteropServices.InAttribute()] double dDelayTime);

        /// <summary>
        /// Each string getter in this interface returns a BSTR that the marshaler turns into a
        /// managed string and then frees; a null BSTR comes back as null, so callers should handle
        /// null as well as empty. Each string setter copies its argument into a temporary BSTR that
        /// lives only for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataSourceName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataSourceName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataSourceName);

        /// <summary>
        /// Channel number and raw data channel are separate 16-bit values with separate setters.
        /// Changing one leaves the other as whatever the native object holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetChannelNumber();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChannelNumber([global::System.Runtime.InteropServices.InAttribute()] short nChannelNumber);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetRawDataChannel();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRawDataChannel([global::System.Runtime.InteropServices.InAttribute()] short nRawDataChannel);

        /// <summary>
        /// The conventional channel ID is numeric, while the conventional channel name further down
        /// is a separate BSTR property. Setting one does not set the other through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetConventionalChannelID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConventionalChannelID([global::System.Runtime.InteropServices.InAttribute()] short nConventionalChannelID);

        /// <summary>
        /// Unlike the numeric IDs in this interface, the data source ID travels as a string.
        /// Comparisons on it are string comparisons in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataSourceID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataSourceID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataSourceID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserDefinedDataSourceName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserDefinedDataSourceName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserDefinedDataSourceName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAdditionalDataName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAdditionalDataName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAdditionalDataName);

        /// <summary>
        /// This is the only unsigned member of the descriptor: a 32-bit uint reaching 4294967295. A
        /// value above int.MaxValue cannot be held in an int without an unchecked cast, so keep it
        /// as uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetDataNameResourceID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataNameResourceID([global::System.Runtime.InteropServices.InAttribute()] uint dwDataNameResourceID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataSourceChannelName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataSourceChannelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataSourceChannelName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConventionalDetectorName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConventionalDetectorName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConventionalDetectorName);

        /// <summary>
        /// The 32-bit value read here and stored by SetLinkID has the same type as the key that
        /// IGUD_2DDataItem.GetItemLinkID takes, so it can be passed straight to that lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLinkID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkID([global::System.Runtime.InteropServices.InAttribute()] int lLinkID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConventionalChannelName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConventionalChannelName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConventionalChannelName);

        /// <summary>
        /// Takes another descriptor of this same interface by interface pointer. Unlike the getters
        /// and setters around it, this is not PreserveSig, so a failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_2DDataItemInfo pIGUD_2DDataItemInfo);

        /// <summary>
        /// Despite ASCII in the member name, the value is marshaled as a BSTR, which holds UTF-16
        /// text. The marshaler does not restrict a managed string to ASCII characters in either
        /// direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetASCIIChannelTagName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetASCIIChannelTagName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrASCIIChannelTagName);
    }

    /// <summary>
    /// Holds two indexed lists, parameter entries and program entries, each with its own count,
    /// clear and add members. Every per-entry getter and setter takes an int item index. Only
    /// AddParameter, AddProgramData and DelParameter lack PreserveSig and raise failures as
    /// exceptions; all others return silently.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7C5A1458-B8E0-4184-B43D-33FC1591315C")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_AudittrailInfo
    {

        /// <summary>
        /// The record's name is a single BSTR property that is not tied to any entry index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Bounds the lItemIndex used by the parameter members that follow. The program members use
        /// GetProgramDataCount instead, and the two counts are read separately, so an index valid
        /// for one list proves nothing for the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParameterCount();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetParameterID([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameterID([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParameterID);

        /// <summary>
        /// Status travels as a 16-bit unsigned value per entry, from 0 to 65535. The interface
        /// gives its bits no meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetParameterStatus([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameterStatus([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] ushort wStatus);

        /// <summary>
        /// The value travels as a VARIANT, because UnmanagedType.Struct on object means VARIANT.
        /// The managed object returned is whatever boxed type that VARIANT held, for example an int
        /// for VT_I4, a double for VT_R8 or a string for VT_BSTR. Check the type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPreviousParamValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        /// <summary>
        /// The marshaler builds the VARIANT from the managed object's runtime type: passing 5 sends
        /// VT_I4, 5.0 sends VT_R8, and null sends VT_EMPTY. That is the type the native side
        /// receives, so convert to the intended type before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreviousParamValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Current and previous values are separate VARIANT slots for each parameter entry. Reading
        /// one does not touch the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCurrentParamValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentParamValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Counts the program entries only, separately from GetParameterCount. It bounds the
        /// lItemIndex of every program member below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProgramDataCount();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgramID([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProgramID([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParameterID);

        /// <summary>
        /// Program status uses the same 16-bit unsigned form as parameter status, but it is stored
        /// per program entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetProgramStatus([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProgramStatus([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] ushort wStatus);

        /// <summary>
        /// Unlike the descriptor's GetLineNumber, this one takes an entry index and returns a
        /// 32-bit int. It can therefore carry values above 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLineNumber([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineNumber([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] int lLineNumber);

        /// <summary>
        /// The command is one BSTR per entry, addressed by the same index as the program ID and
        /// status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCommand([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCommand([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// Program values use the same VARIANT round trip as parameter values: the returned
        /// object's boxed type depends on the VARIANT type the native side stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPreviousProgramValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreviousProgramValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// The current program value is a separate VARIANT slot from the previous one, read by the
        /// same entry index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCurrentProgramValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentProgramValue([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtValue);

        /// <summary>
        /// Both clear members are PreserveSig and void, so no failure is reported. Read the
        /// matching count afterwards to see the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearParameter();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearProgramData();

        /// <summary>
        /// Takes no arguments and returns nothing, so a new parameter entry carries no data when
        /// added. Its content must be supplied afterwards through the indexed setters. A failure
        /// arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddParameter();

        /// <summary>
        /// Works like AddParameter but on the program list. Because the two lists are counted
        /// separately, adding here does not change GetParameterCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddProgramData();

        /// <summary>
        /// Removes by index and raises failures as exceptions. Indices held from before the call
        /// cannot be assumed to still refer to the same entries afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelParameter([global::System.Runtime.InteropServices.InAttribute()] int lItemIndex);
    }

    /// <summary>
    /// Combines a name and a 16-bit number with an indexed collection of IGUD_UnitInfo objects. Its
    /// collection members follow the same PreserveSig choices as IGUD_2DDataItem, but they sit in
    /// different vtable slots after the name and number accessors. The two interfaces therefore
    /// cannot stand in for each other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A7BF7DAA-83D6-4F77-AD9C-7B67A07518AF")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGUD_ConfigInfo
    {

        /// <summary>
        /// The name is a BSTR property on the configuration as a whole, separate from its items.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGUMName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGUMName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// The number is a 16-bit short, so its values range from -32768 to 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetGUMNumber();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGUMNumber([global::System.Runtime.InteropServices.InAttribute()] short nGUMNumber);

        /// <summary>
        /// PreserveSig returns the item count directly, with no HRESULT check. A native failure
        /// therefore shows up only as whatever number comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Works like IGUD_2DDataItem.GetItem but returns an IGUD_UnitInfo through the ref pointer.
        /// A failure HRESULT is raised as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetItem([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::GUM_CalvetixTLM.IGUD_UnitInfo ppIGUD_UnitInfo);

        /// <summary>
        /// Passes the caller's IGUD_UnitInfo object by interface pointer, not as a marshaled copy.
        /// A failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_UnitInfo pIGUD_UnitInfo);

        /// <summary>
        /// Takes another IGUD_ConfigInfo, not a bare unit list, so the argument also carries its
        /// own name and number. This declaration does not show which parts of it reach the target.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::GUM_CalvetixTLM.IGUD_ConfigInfo pIGUD_ConfigInfo);
    }
}
