/*
 * Exposes a native COM object that holds one unit's data: a device ID, name, model, display text,
 * index, line number, a line-membership value, property info and an icon bitmap handle. Each value
 * is read and written through a get and set method pair, and no state is kept on the managed side.
 */
namespace GUM_CalvetixTLM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives only from IUnknown, so calls bind by vtable slot, and the method order
    /// must match the native layout; reordering or inserting a member shifts every later call.
    /// </summary>
    [ComImport]
    [Guid("8AB4040A-45B0-4CA7-BAF6-6A067B12935D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss()]
    public interface IGUD_UnitTreeData
    {
        /// <summary>
        /// PreserveSig returns the native result as is, so a failing call throws no exception here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetDeviceID();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDeviceID(uint ulDeviceID);

        /// <summary>
        /// The marshaler converts the returned BSTR to a string and frees the native buffer.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetUnitName();

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnitName([MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        		
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetUnitModel();

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnitModel([MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
     
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetDisplay();
       
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplay([MarshalAsAttribute(UnmanagedType.BStr)] string bstrDisplay);
                
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetUnitIndex();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUnitIndex(short nUnitIndex);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetLineNumber();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineNumber(short nLineNumber);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBelongToLine();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBelongToLine(int bBelong);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPropertyInfo();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPropertyInfo(short nPropertyInfo);

        /// <summary>
        /// Without PreserveSig, a failing HRESULT is thrown as an exception; phIcon is passed by
        /// value, so the callee can only write to memory it points to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] System.IntPtr phIcon);

        /// <summary>
        /// Passed by reference, so the native side receives a pointer to the caller's structure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetIconHandle([ComAliasName("GUM_CalvetixTLM.wireHBITMAP")] ref _userHBITMAP hIcon);
    }
}
