/*
 * Declares managed views of COM interfaces that an unmanaged component implements, so .NET code
 * can read its values and call its methods through runtime callable wrappers. None of these
 * interfaces has a managed implementation: each is marked ComImport with its own GUID, so casting
 * a COM object to one makes the runtime query that object for that identifier, and every call goes
 * to the unmanaged side. The ten mouse-info interfaces share one member layout and the two
 * license-info interfaces share another, yet each is a separate type because its GUID differs.
 * Each movie-writer interface takes the codec-info interface with the same suffix in CreateMovie
 * and returns GetAvailableCodecs as a VARIANT. Strings, VARIANTs and booleans are converted by the
 * interop marshaler on every call.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the COM object supplies the implementation, and the GUID is
    /// the interface identifier used when a wrapper is cast to this type. If the object does not
    /// support that identifier, the cast throws InvalidCastException instead of returning a partial
    /// view. The TypeLibType flags mark the interface as automation-compatible and reachable
    /// through IDispatch. No InterfaceType attribute is present, so the runtime treats the
    /// interface as dual and makes early-bound calls through its vtable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("7F553714-34AB-4625-A06F-D0A46338920E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo66 {
        
        /// <summary>
        /// Because the interface is treated as dual, member order here must match the unmanaged
        /// vtable slot order. Moving X below Y would make a call to X invoke the slot that returns
        /// Y, with no error raised. The DispId values are consecutive and used only by late-bound
        /// IDispatch callers, so they must also stay paired with the same members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            // InternalCall marks the getter as having no managed body. The runtime routes it to
            // the COM call stub, which is why the accessor is declared without code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other members, delta has only a getter, so managed code can read it but cannot
        /// change it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Flags is read as an unsigned 32-bit value, so a result with the top bit set comes
        /// through as a large positive number. For example, 0x80000000 reads as 2147483648 rather
        /// than as a negative int, and bit tests with uint masks therefore need no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo61 has the same four members, DispIds and order as IMouseInfo66, but its GUID
    /// differs. A wrapper that supports one may not support the other, so each cast is checked
    /// separately against the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("E189F130-FC90-430F-B8E8-93B03D300BFD")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo61 {
        
        /// <summary>
        /// This layout must be kept in step with the unmanaged vtable for this GUID on its own.
        /// Copying a change made to another mouse-info interface is correct only if the COM side
        /// changed that interface in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The uint return type and its position as the fourth slot both belong to the binary
        /// contract, so the marshaler reads a 32-bit unsigned value from this slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo65 repeats the shared mouse-info layout under its own interface identifier. Code
    /// that handles several of these types cannot treat them as one, because none derives from
    /// another. A common managed wrapper would have to copy the four values out of whichever
    /// interface the cast succeeded for.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("2B18B0B2-A660-476E-99E5-EC8971A7F200")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo65 {
        
        /// <summary>
        /// The int getters return the value the COM object places in the out slot of the call. A
        /// failing HRESULT from the object is turned into a COMException, or a mapped exception,
        /// rather than returning zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo6 is a separate type from IMouseInfo61 and IMouseInfo66 despite the shared prefix,
    /// because it has its own GUID. A cast to it succeeds only if the COM object answers for
    /// exactly that GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DEC-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo6 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read of delta is a fresh call across the interop boundary, so reading it twice may
        /// not return the same number if the COM object changes its state in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo701 keeps the same slot order, X, Y, delta, Flags, as the other mouse-info
    /// interfaces. Inserting a member anywhere but the end would shift every later slot and
    /// misroute the calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("C67EA5DD-028E-4E86-89C8-4C64F68B88D6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo701 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo71 is another distinct identifier for the same four read-only values. A reference
    /// to it keeps the underlying COM object alive for as long as the wrapper is reachable or until
    /// the wrapper is released explicitly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("86AE91AC-24BD-404E-AF6B-236312F31DD1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo71 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo73 follows the same rules as the other mouse-info interfaces: getters only, dual
    /// binding, and a fixed order that must not be rearranged.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("AA675F75-DE4B-4519-9BCE-E4A1EAABE8A1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo73 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo74 has its own GUID but the same member set. Managed code can access it only after
    /// a successful cast of the COM wrapper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("AFC32674-1225-4AA2-B5E4-58E80E04C819")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo74 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo80 is declared like the others. Only its GUID sets which COM interface the runtime
    /// requests when a wrapper is cast to it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("33B3AF6A-DEAA-4697-BFE0-079E98BFC66C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo80 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// IMouseInfo70 completes the set of ten mouse-info interfaces, all with identical DispIds
    /// starting at 1610743808.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("AEE369D1-E2EF-4145-A905-C97A113716E7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMouseInfo70 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int X {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int delta {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        uint Flags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Exposes read-only status values for one module as reported by the COM object. Each getter is
    /// a separate call, so a snapshot read one property at a time can mix values if the object
    /// updates between calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("F856C227-4287-4008-8B8D-92853F4E2219")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IModuleLicenseInfo74 {
        
        /// <summary>
        /// The BStr return marshaling copies the unmanaged string into a managed string, and the
        /// marshaler frees the BSTR afterwards. A null BSTR arrives as a null reference, so callers
        /// must check for null before using Module.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Module {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A bool in a COM interface is marshaled as a VARIANT_BOOL by default. Any nonzero value
        /// from the object therefore reads as true, and zero reads as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool Exist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ErrCode and ErrCodeEx come back as plain ints. Their meaning is set by the COM object
        /// and is not interpreted anywhere in this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int ErrCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int ErrCodeEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ErrString is marshaled as a BSTR just like Module, so the same null rule applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string ErrString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string PurchaseType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT is converted to a boxed managed
        /// value. The runtime type depends on the tag the COM object sets: a date VARIANT becomes
        /// DateTime, and an empty one becomes null. Callers should test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        object ExpirationDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Version occupies the last vtable slot of this interface, so any new member must be
        /// appended after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// IModuleLicenseInfo80 matches IModuleLicenseInfo74 slot for slot and differs only by GUID.
    /// Code written against one will not compile against the other without a cast, even though the
    /// members are the same.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("A53358EB-6926-4F0F-A9B6-CC6CBEC9132D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IModuleLicenseInfo80 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Module {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool Exist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Valid is a separate VARIANT_BOOL call from Exist. A caller that needs both must read
        /// them one after the other, and the object can change between the reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool Valid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int ErrCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int ErrCodeEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string ErrString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string PurchaseType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ExpirationDate is returned as a VARIANT here as well, so the managed type of the result
        /// depends on what the COM object stores in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        object ExpirationDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Each movie-writer interface has two methods, and its vtable order is CreateMovie and then
    /// GetAvailableCodecs. Its CreateMovie accepts only the codec-info interface with the matching
    /// suffix, so the compiler rejects passing a codec object typed for another writer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("F0182F67-2C23-4149-BD22-EAAB0C409783")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMovieWriter71 {
        
        /// <summary>
        /// All six arguments are In-only. The marshaler copies Name into a new BSTR, passes both
        /// ints and the double by value, sends pCodecInfo as an interface pointer and sends
        /// HideScreenOverlays as a VARIANT_BOOL. A null pCodecInfo is sent as a null pointer, and
        /// the result string is copied back from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double FramesPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodecInfo71 pCodecInfo, [System.Runtime.InteropServices.InAttribute()] bool HideScreenOverlays);
        
        /// <summary>
        /// No arguments are passed. The VARIANT result is turned into a managed object whose shape
        /// depends on what the COM object returns, so callers should inspect it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    
    /// <summary>
    /// IMovieWriter701 pairs with ICodecInfo701 in the same way. Its GUID is separate from
    /// IMovieWriter70 and IMovieWriter71, so each cast is checked independently.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("9CFC0E17-1F08-4A71-937A-40F032C1CBF0")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMovieWriter701 {
        
        /// <summary>
        /// Width and Height are passed as signed ints, and FramesPerSecond as a double, with no
        /// checks on the managed side. Values such as zero or negative numbers reach the COM object
        /// unchanged, and any rejection comes back as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double FramesPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodecInfo701 pCodecInfo, [System.Runtime.InteropServices.InAttribute()] bool HideScreenOverlays);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    
    /// <summary>
    /// IMovieWriter70 takes ICodecInfo70. Apart from the codec parameter type and the GUID, its
    /// signatures match the other movie-writer interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3711E7B6-221B-42C9-9B5A-F98A4B3F4D8F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMovieWriter70 {
        
        /// <summary>
        /// If the COM object returns a failing HRESULT, the runtime throws an exception and no
        /// string is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double FramesPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodecInfo70 pCodecInfo, [System.Runtime.InteropServices.InAttribute()] bool HideScreenOverlays);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    
    /// <summary>
    /// IMovieWriter73 pairs with ICodecInfo73 and keeps the same two-slot layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3206DCAA-A54A-4648-93E3-D8C6701F740A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMovieWriter73 {
        
        /// <summary>
        /// Name crosses as a newly allocated BSTR for the duration of the call. A null string is
        /// sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double FramesPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodecInfo73 pCodecInfo, [System.Runtime.InteropServices.InAttribute()] bool HideScreenOverlays);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    
    /// <summary>
    /// IMovieWriter74 pairs with ICodecInfo74 and keeps the same two-slot layout as the other
    /// movie-writer interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("3BC23D0E-67C1-486B-B4E9-E18307E09F38")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMovieWriter74 {
        
        /// <summary>
        /// The codec argument uses UnmanagedType.Interface, so the marshaler passes a pointer to
        /// the COM interface behind the wrapper instead of to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] double FramesPerSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICodecInfo74 pCodecInfo, [System.Runtime.InteropServices.InAttribute()] bool HideScreenOverlays);
        
        /// <summary>
        /// GetAvailableCodecs is declared last in IMovieWriter74, as in each other movie-writer
        /// interface, so its vtable slot is always the one after CreateMovie.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
}
