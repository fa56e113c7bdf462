/*
 * Declares COM interop views of native objects, object collections and terrain, so managed code
 * can call the native component without any managed implementation. Each interface is tied to an
 * interface ID by its Guid. Casting a runtime-wrapped COM object to one of these interfaces makes
 * the runtime query the object for that ID. Calls then go through the vtable slots in declaration
 * order, so the order of members in each interface must match the native layout. Reordering,
 * inserting or removing a member shifts every later slot and makes calls land on the wrong native
 * method.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A cast to this interface succeeds only if the native object answers a QueryInterface for
    /// this Guid; otherwise the runtime throws InvalidCastException. The same applies to every
    /// interface below.
    /// </summary>
    [Guid("5BC523B1-2B25-4C97-86D9-FA572691BCEE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObject71
    {
        
        /// <summary>
        /// InternalCall with ComImport means the runtime supplies the body as a COM call. Param is
        /// marshalled as a VARIANT, so any value that can convert to a VARIANT may be passed. The
        /// meaning of each Code value is defined by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result comes back boxed as object. Its runtime type depends on what the
        /// native side stored for that Code, so callers must check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
    }

    [Guid("5EA50523-FB4B-45C6-A595-292FC2D09A8E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObject73
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
    }

    [Guid("2BE11AFB-2BAC-40FF-894E-371D8B50A701")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObject74
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
    }

    [Guid("BD919463-E646-4F07-AEA1-6DDD49D75203")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObject80
    {
        
        /// <summary>
        /// Both strings travel as BSTRs, and the marshaller allocates and frees them on each call.
        /// Namespace keeps separate client data entries apart for the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In()] [MarshalAs(UnmanagedType.BStr)] string Namespace, [In()] [MarshalAs(UnmanagedType.BStr)] string ClientData);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is released by
        /// the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In()] [MarshalAs(UnmanagedType.BStr)] string Namespace);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the collection. The native enumerator is
    /// reached through the GetEnumerator declared here rather than through a managed
    /// implementation.
    /// </summary>
    [Guid("AF99C5DF-D8CE-4D6B-9BB6-108724F6CC9A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObjects73 : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The custom marshaller wraps the native IEnumVARIANT as a managed IEnumerator, so each
        /// item arrives as a boxed VARIANT. The new modifier hides IEnumerable.GetEnumerator so
        /// that this marshalled slot is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 marks this indexer as the default member. Index is passed as a VARIANT, so the
        /// accepted key types and the out-of-range behaviour are decided by the native collection.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Count is read from the native side on every access, so it can differ between reads if
        /// the collection changes.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [Guid("8CFF4872-2094-4BE7-86B9-31EAF8389F9E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObjects74 : System.Collections.IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [Guid("86DA471B-E320-4371-946E-275FA55E2AE0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerraExplorerObjects80 : System.Collections.IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The root terrain interface. ITerrain2's DispIds show that it adds no members of its own.
    /// </summary>
    [Guid("1D206BAF-0E8F-486B-9F2F-D4A2ED2C6A49")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface ITerrain
    {
    }

    /// <summary>
    /// The accuracy a height lookup is asked for.
    /// </summary>
    public enum AccuracyLevel
    {
        ACCURACY_NORMAL = 0,
    }

    /// <summary>
    /// ITerrain2 exposes the terrain's coordinate system identifiers and a ground height lookup.
    /// Because it is declared InterfaceIsIUnknown, calls bind by vtable slot and not through
    /// IDispatch.
    /// </summary>
    [Guid("84CE9D37-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface ITerrain2 : TerraExplorerX.ITerrain
    {
        
        /// <summary>
        /// The native BSTR becomes a managed string and its buffer is freed by the marshaller. The
        /// same holds for the other string properties in this interface.
        /// </summary>
        [DispId(1610678272)]
        string MPTName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string GroupKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678274)]
        string SystemKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678275)]
        string DatumKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678276)]
        string UnitKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EPSG is returned as a plain int with no marshalling conversion.
        /// </summary>
        [DispId(1610678277)]
        int EPSG {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678278)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// X and Y are passed as doubles in whatever coordinate system the native terrain uses.
        /// AccuracyLevel marshals as its underlying int, so any int cast to the enum reaches the
        /// native side unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetGroundHeight([In()] double X, [In()] double Y, [In()] TerraExplorerX.AccuracyLevel Level);
    }

    /// <summary>
    /// .NET COM interop does not lay out inherited interface members in the derived vtable. For
    /// that reason ITerrain3 repeats every member of ITerrain2, in the same order, before adding
    /// its own. Dropping or reordering these copies would move GetGroundHeightEx to a wrong slot.
    /// </summary>
    [Guid("84CE9D54-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface ITerrain3 : TerraExplorerX.ITerrain2
    {
        
        /// <summary>
        /// These redeclared members keep the same DispIds and signatures as in ITerrain2, so the
        /// slots line up with the base part of the native vtable.
        /// </summary>
        [DispId(1610678272)]
        string MPTName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string GroupKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678274)]
        string SystemKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678275)]
        string DatumKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678276)]
        string UnitKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678277)]
        int EPSG {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678278)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetGroundHeight([In()] double X, [In()] double Y, [In()] TerraExplorerX.AccuracyLevel Level);
        
        /// <summary>
        /// This call returns no value, so both results come back through out parameters as boxed
        /// VARIANTs that the caller must cast. IncludeGroundObject is an int rather than a bool, so
        /// the native side receives the exact integer given. bstrObjectID is typed object despite
        /// its name, and its runtime type depends on what the native side stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGroundHeightEx([In()] double X, [In()] double Y, [In()] TerraExplorerX.AccuracyLevel Level, [In()] int IncludeGroundObject, [Out()] [MarshalAs(UnmanagedType.Struct)] out object bstrObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object doubleTerrainHeight);
    }
}
