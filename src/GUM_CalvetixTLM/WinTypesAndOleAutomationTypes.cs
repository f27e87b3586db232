/*
 * Declares structs, unions and enums whose field order and packing mirror the native COM wire and
 * OLE Automation type-description layouts, so these values can be marshalled to and from unmanaged
 * memory. None of them has methods. Callers fill or read the fields, and the interop marshaller
 * copies them. Several structs pair a tag field with an explicit-layout union whose members all
 * start at offset 0. The tag (sfType, vt, varkind or fContext) then decides which overlaid member
 * means something. Pointer fields are kept as IntPtr, so any data they point at has to be read or
 * written separately, for example through Marshal.
 */
#pragma warning disable 1591

namespace GUM_CalvetixTLM
{
    /// <summary>
    /// This is a counted array of bytes: clSize holds the count and pData points at unmanaged
    /// storage. Pack=4 caps alignment at four bytes, so pData sits at offset 4 on both 32-bit and
    /// 64-bit. The struct is 8 bytes in a 32-bit process and 12 in a 64-bit one. The short, long
    /// and hyper variants below have the same shape.
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _BYTE_SIZEDARR
    {
        public uint clSize;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pData;
    }
    
    /// <summary>
    /// fFlags comes ahead of the count, so asData starts at offset 8 instead of 4.
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _FLAGGED_WORD_BLOB
    {
        public uint fFlags;
        
        public uint clSize;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr asData;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _HYPER_SIZEDARR
    {
        public uint clSize;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pData;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _LONG_SIZEDARR
    {
        public uint clSize;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pData;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle
    {
        /// <summary>
        /// Selects which overlaid member of u holds the handle.
        /// </summary>
        public int fContext;
        
        public __MIDL_IWinTypes_0009 u;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _SHORT_SIZEDARR
    {
        public uint clSize;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pData;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0009
    {
        /// <summary>
        /// hInproc and hRemote occupy the same four bytes, so writing one overwrites the other;
        /// read only the member that fContext in the enclosing struct selects.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hRemote;
    }
    
    /// <summary>
    /// Pack=8 lets the union take its eight-byte alignment. The four-byte fContext is followed by
    /// four bytes of padding, u starts at offset 8, and the struct totals 16 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHBITMAP
    {
        public int fContext;

        public __MIDL_IWinTypes_0007 u;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireBRECORD
    {
        public uint fFlags;
        
        public uint clSize;
        
        /// <summary>
        /// The marshaller passes this field as a COM interface pointer, so the record's type
        /// information travels as a live object, while pRecord stays a raw address.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public IRecordInfo pRecInfo;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pRecord;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARRAY
    {
        /// <summary>
        /// cDims counts the dimensions, and rgsabound points at that many tagSAFEARRAYBOUND
        /// entries.
        /// </summary>
        public ushort cDims;
        
        public ushort fFeatures;
        
        public uint cbElements;
        
        public uint cLocks;
        
        /// <summary>
        /// The sfType inside this member decides which arm of its union is valid.
        /// </summary>
        public _wireSAFEARRAY_UNION uArrayStructs;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr rgsabound;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARRAY_UNION
    {
        public uint sfType;

        /// <summary>
        /// Every arm overlays offset 0, so only the arm named by sfType may be read.
        /// </summary>
        public __MIDL_IOleAutomationTypes_0001 u;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_BRECORD
    {
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr aRecord;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_BSTR
    {
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr aBstr;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_DISPATCH
    {
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr apDispatch;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_HAVEIID
    {
        /// <summary>
        /// iid names the interface that every element pointer in apUnknown implements.
        /// </summary>
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr apUnknown;
        
        public System.Guid iid;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_UNKNOWN
    {
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr apUnknown;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _wireSAFEARR_VARIANT
    {
        public uint Size;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr aVariant;
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagARRAYDESC
    {
        /// <summary>
        /// tdescElem describes the element type shared by all cDims dimensions.
        /// </summary>
        public tagTYPEDESC tdescElem;
        
        public ushort cDims;
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr rgbounds;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagELEMDESC
    {
        /// <summary>
        /// tdesc gives the type itself, and paramdesc adds the parameter flags and an optional
        /// pointer to a default value.
        /// </summary>
        public tagTYPEDESC tdesc;
        
        public tagPARAMDESC paramdesc;
    }
    
    public enum tagFUNCKIND
    {
        FUNC_VIRTUAL = 0,
        
        FUNC_PUREVIRTUAL = 1,
        
        FUNC_NONVIRTUAL = 2,
        
        FUNC_STATIC = 3,
        
        /// <summary>
        /// FUNC_DISPATCH marks a member reachable only through IDispatch.
        /// </summary>
        FUNC_DISPATCH = 4,
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagIDLDESC
    {
        /// <summary>
        /// ComAliasName keeps the native type name ULONG_PTR attached to this field for tools that
        /// read the metadata.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("GUM_CalvetixTLM.ULONG_PTR")]
        public uint dwReserved;
        
        public ushort wIDLFlags;
    }
    
    public enum tagINVOKEKIND
    {
        /// <summary>
        /// Each value is a distinct bit, so a property's get, put and putref accessors can be told
        /// apart with a bitwise test.
        /// </summary>
        INVOKE_FUNC = 1,
        
        INVOKE_PROPERTYGET = 2,
        
        INVOKE_PROPERTYPUT = 4,
        
        INVOKE_PROPERTYPUTREF = 8,
    }
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagPARAMDESC
    {
        /// <summary>
        /// This is a raw address. When wParamFlags marks a default value, read it with
        /// Marshal.PtrToStructure as tagPARAMDESCEX; otherwise do not follow it.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pparamdescex;
        
        public ushort wParamFlags;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct tagPARAMDESCEX
    {
        public uint cBytes;
        
        /// <summary>
        /// UnmanagedType.Struct makes the object travel as an inline VARIANT. With Pack=8, the
        /// VARIANT starts at offset 8 after the four-byte cBytes and its padding.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public object varDefaultValue;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagSAFEARRAYBOUND
    {
        /// <summary>
        /// cElements counts the elements and lLbound is the first index; for example, lLbound 1
        /// with cElements 3 gives indices 1, 2 and 3.
        /// </summary>
        public uint cElements;
        
        public int lLbound;
    }
    
    public enum tagSYSKIND
    {
        SYS_WIN16 = 0,
        
        SYS_WIN32 = 1,
        
        SYS_MAC = 2,
        
        SYS_WIN64 = 3,
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagTLIBATTR
    {
        /// <summary>
        /// Together with lcid, syskind and the major and minor numbers, this guid identifies one
        /// registered library version; for example, wMajorVerNum 2 and wMinorVerNum 1 stand for
        /// version 2.1.
        /// </summary>
        public System.Guid guid;
        
        public uint lcid;
        
        public GUM_CalvetixTLM.tagSYSKIND syskind;
        
        public ushort wMajorVerNum;
        
        public ushort wMinorVerNum;
        
        public ushort wLibFlags;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagTYPEDESC
    {
        /// <summary>
        /// The union comes before vt to match the native field order. With Pack=4, vt lands at
        /// offset 4 in a 32-bit process and offset 8 in a 64-bit one.
        /// </summary>
        public __MIDL_IOleAutomationTypes_0005 __MIDL_0008;

        /// <summary>
        /// vt chooses the union arm: lptdesc for pointer and safe-array types, lpadesc for fixed C
        /// arrays, and hreftype for user-defined types.
        /// </summary>
        public ushort vt;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct tagVARDESC
    {
        /// <summary>
        /// memid is the member identifier used to reach the variable, for example through
        /// IDispatch.
        /// </summary>
        public int memid;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string lpstrSchema;

        /// <summary>
        /// Read oInst when varkind is VAR_PERINSTANCE and lpvarValue when it is VAR_CONST.
        /// </summary>
        public __MIDL_IOleAutomationTypes_0006 __MIDL_0009;

        public tagELEMDESC elemdescVar;
        
        public ushort wVarFlags;
        
        /// <summary>
        /// Stored as a four-byte enum, and it decides how the union above is read.
        /// </summary>
        public GUM_CalvetixTLM.tagVARKIND varkind;
    }
    
    public enum tagVARKIND
    {
        VAR_PERINSTANCE = 0,
        
        VAR_STATIC = 1,
        
        VAR_CONST = 2,
        
        VAR_DISPATCH = 3,
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=8)]
    public struct __MIDL_IWinTypes_0007
    {
        /// <summary>
        /// All three members share offset 0, so the union is eight bytes, set by hInproc64. Writing
        /// hInproc changes only the first four of those bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public System.IntPtr hRemote;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public long hInproc64;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IOleAutomationTypes_0001
    {
        /// <summary>
        /// Every arm starts at offset 0, so the union is as large as its largest arm, HaveIidStr.
        /// With Pack=4 that is 4+4+16=24 bytes in a 32-bit process and 4+8+16=28 in a 64-bit one.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_BSTR BstrStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_UNKNOWN UnknownStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_DISPATCH DispatchStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_VARIANT VariantStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_BRECORD RecordStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _wireSAFEARR_HAVEIID HaveIidStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _BYTE_SIZEDARR ByteStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _SHORT_SIZEDARR WordStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _LONG_SIZEDARR LongStr;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public _HYPER_SIZEDARR HyperStr;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IOleAutomationTypes_0005
    {
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public System.IntPtr lptdesc;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public System.IntPtr lpadesc;
        
        /// <summary>
        /// hreftype shares its first four bytes with the pointer members, so the union stays
        /// pointer-sized. Read it only when vt selects a user-defined type.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public uint hreftype;
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IOleAutomationTypes_0006
    {
        /// <summary>
        /// oInst holds the variable's offset within an instance. lpvarValue points at a VARIANT
        /// holding a constant's value. They overlay each other.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public uint oInst;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public System.IntPtr lpvarValue;
    }
}

#pragma warning restore 1591
