/*
 * Declares COM interop interfaces through which managed code calls three kinds of dispatchable
 * objects. The first kind is collections of object IDs that can be enumerated, indexed, counted,
 * added to and cleared. The second is codec descriptors that report and adjust a quality value and
 * can show a configuration dialog. The third is color holders that convert one color to and from
 * an HTML string, several packed uint orders and an alpha value. Each kind repeats the same member
 * list under several interfaces, each with its own GUID. No member has a body: every member is
 * InternalCall, so each call goes through the runtime's COM interop to whatever object implements
 * the interface.
 */
namespace TerraExplorerX
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus Guid makes the runtime get this interface by a QueryInterface for exactly
    /// that IID. Casting a COM object to IClipboard701 therefore throws InvalidCastException unless
    /// the object answers this IID, even if it answers a neighbouring clipboard interface with
    /// identical members. No InterfaceType is given, so the default dual layout applies and member
    /// order here fixes the vtable slots: reordering, inserting or removing a member sends calls to
    /// the wrong slot.
    /// </summary>
    [ComImport, Guid("92C217B4-16AF-40E4-828F-39098D8326B8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IClipboard701 : IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT that the COM object returns in a managed
        /// IEnumerator, so foreach works over this collection and each item arrives as an object
        /// converted from a VARIANT. The new modifier hides IEnumerable.GetEnumerator and gives
        /// this method its own first slot in this interface's layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. The index travels
        /// as a VARIANT (UnmanagedType.Struct), so the signature does not limit which kinds of
        /// index are accepted; the object decides that, and what happens when nothing matches.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// No setter is declared, so through this interface the contents change only via AddObject
        /// and RemoveAll.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The ID is marshalled as a BSTR. The declaration says nothing about null, empty, unknown
        /// or repeated IDs; the implementation decides those cases, and any failure HRESULT it
        /// returns surfaces in managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Takes and returns nothing; an error from the object arrives as an exception, not as a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Same members in the same order as IClipboard701 but under a different GUID, so the two are
    /// not interchangeable. Code that must handle objects exposing either one has to attempt each
    /// cast separately.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("E42E7952-2A61-4844-9763-6C4D0EB0DA2C")]
    public interface IClipboard71 : IEnumerable
    {
        /// <summary>
        /// Attribute order on this line differs from IClipboard701 but has no effect. What matters
        /// for the layout is that GetEnumerator is still declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the item as a VARIANT converted to object, so callers must cast to the type they
        /// expect and handle whatever the object actually returns.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Passing the ID as a managed string: the interop layer allocates the BSTR for the call
        /// and frees it afterwards, so the caller owns nothing extra.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Another clipboard interface with an identical member list and its own IID. A reference
    /// obtained through one of the other clipboard interfaces cannot be used where this type is
    /// expected without a fresh cast.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("E7970193-C43C-4FAB-B4F6-D95BBAFFD59D")]
    public interface IClipboard73 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Count and the indexer are both read through the COM object on each access, so a loop
        /// bound taken once can go stale if the collection is changed meanwhile.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Same shape as the other clipboard interfaces under its own GUID. Keep GetEnumerator, the
    /// indexer, Count, AddObject and RemoveAll in this order to match the slots the object
    /// implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("30CCC90A-0A48-4D2B-BE01-06E08A1C09A3")]
    public interface IClipboard74 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// The last clipboard interface here, again with identical members. Only the GUID distinguishes
    /// it at run time.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("85D3F6D9-26EF-4651-8C03-A417607A54E9")]
    public interface IClipboard80 : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Same contract as the other AddObject declarations: BSTR in, nothing returned, errors as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// The declarations impose no call order. CanSetQuality and IsConfigurable only return
    /// booleans, and nothing here stops a caller from writing Quality or calling ShowConfigDialog
    /// after they return false; the object's implementation decides what happens then.
    /// </summary>
    [ComImport, Guid("84CE9E0C-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo6
    {
        /// <summary>
        /// A bool in a COM interface method marshals by default as a two-byte VARIANT_BOOL. Adding
        /// a MarshalAs with another bool form would break the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        /// <summary>
        /// Returned as a double with no range stated in the declaration, so code that feeds it back
        /// into Quality should not assume bounds this interface does not enforce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so callers
        /// hold an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// Getter and setter share dispatch ID 0x60020005, which is 1610743813 in decimal, the same
        /// value the next codec interfaces write in decimal. The setter's In attribute means the
        /// value only travels into the object.
        /// </summary>
        [DispId(0x60020005)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Same five methods and Quality as ICodecInfo6, in the same order, under a different GUID. A
    /// cast between the two is a separate QueryInterface and can fail independently.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("FD765AF5-6982-4E41-94DC-2464CD243CA4")]
    public interface ICodecInfo61
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// 1610743813 is 0x60020005, the same ID ICodecInfo6 writes in hex.
        /// </summary>
        [DispId(1610743813)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Identical member list and dispatch ID to ICodecInfo61, distinguished only by its GUID.
    /// </summary>
    [ComImport, Guid("2F674705-1755-43C3-A2F9-97929F250476"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo65
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(1610743813)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Another codec interface with the five-method layout and Quality at 1610743813.
    /// </summary>
    [ComImport, Guid("CAD76246-B1AF-4527-B5BF-697549406FC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo66
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [DispId(1610743813)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// This interface inserts IsWmv between GetName and Quality. That puts Quality's accessors one
    /// slot later than in ICodecInfo6 through ICodecInfo66, and its dispatch ID is one higher. Code
    /// written against the earlier layout cannot reuse this interface's slots.
    /// </summary>
    [ComImport, Guid("60869632-11E7-440E-9F9B-6CCE942A4B2C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo70
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// Also a VARIANT_BOOL-marshalled bool. Its position before Quality is part of the layout
        /// the object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWmv();

        /// <summary>
        /// 1610743814 is 0x60020006, one above the Quality ID of the five-method codec interfaces.
        /// </summary>
        [DispId(1610743814)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Same six methods and Quality ID as ICodecInfo70, under its own GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("D03A00F5-49BB-4ABA-B549-09187DB4BAAF")]
    public interface ICodecInfo701
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWmv();

        [DispId(1610743814)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Repeats the ICodecInfo70 layout, including IsWmv, with a different IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("F91167C2-FB5A-4460-9BDD-E31FC75F6D1E")]
    public interface ICodecInfo71
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWmv();

        /// <summary>
        /// Late-bound callers must use 1610743814 here, not the 1610743813 of the interfaces
        /// without IsWmv.
        /// </summary>
        [DispId(1610743814)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Another six-method codec interface. The member order must stay as declared to match the
    /// object's slots.
    /// </summary>
    [ComImport, Guid("70D4163F-2EBD-43A1-AF45-A599F48695E1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo73
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWmv();

        [DispId(1610743814)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// The last codec interface here, with the IsWmv layout and Quality at 1610743814.
    /// </summary>
    [ComImport, Guid("510D8D61-C178-459D-886E-24331561354E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICodecInfo74
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWmv();

        [DispId(1610743814)]
        double Quality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Holds one color and exposes it as a property, an HTML string, BGR, ABGR, RGB and ARGB uints,
    /// and a double alpha. The declarations define no channel masks or bit positions; those come
    /// from the implementation.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("84CE9DBA-65AD-11D5-85C1-0001023952C1")]
    public interface IColor6
    {
        /// <summary>
        /// Both accessors sit under DispId 0x60020000. Because the type is uint, a value with the
        /// top bit set such as 0xFF000000 stays positive; cast unchecked to int it becomes
        /// -16777216, and in a checked context the cast throws OverflowException.
        /// </summary>
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The string travels as a BSTR. Which HTML color syntaxes are accepted, and what a
        /// malformed string does, is left to the object; an error return surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        /// <summary>
        /// Returns a fresh managed string copied from the BSTR, which the marshaler then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        /// <summary>
        /// Each From method writes the color and each To method reads it back in the named order.
        /// All of them take or return a plain uint, so the compiler will not catch passing an RGB
        /// value to a BGR method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        /// <summary>
        /// Alpha is a double with no range in the signature. The object decides what values outside
        /// whatever range it supports do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Same thirteen members as IColor6 in the same order under a different GUID, so a reference
    /// typed as one cannot stand in for the other without a new cast.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("37F6B2E2-FBA4-4430-92A1-69D5E84DE9C6")]
    public interface IColor61
    {
        /// <summary>
        /// Same dispatch ID, 0x60020000, as in IColor6; late-bound calls by ID therefore look alike
        /// across the color interfaces even though early-bound casts differ.
        /// </summary>
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Identical color layout under its own IID. Member order fixes the slots and must not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("EB1544CA-B978-43FB-965C-6844A69B7265")]
    public interface IColor65
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Another color interface with the shared member list, distinguished at run time only by its
    /// GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("F63E89D9-C681-42A9-8DF6-6352A3DBF5E0")]
    public interface IColor66
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        /// <summary>
        /// As in the other color interfaces, alpha is set through a method taking a double rather
        /// than through the uint property, so the two paths use different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Same color members again. A failed cast to this type means the object does not answer this
    /// IID, not that it lacks the members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("9986928B-B008-4FC3-8404-72EA89237ACB")]
    public interface IColor70
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Repeats the color layout under a separate GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("5C73C135-C55F-446B-8451-DA0136415EEA")]
    public interface IColor701
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Identical members and dispatch ID, with its own IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("DA084FF4-0A78-41AD-A565-45E181FB0CA6")]
    public interface IColor71
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Another copy of the color layout. Keep the thirteen members in the declared order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("D80E4D7C-FC83-43E5-B043-0AD397BCE329")]
    public interface IColor73
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// Same color contract under yet another GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("82F17C3D-B1EA-49C3-8921-03FDD55DD208")]
    public interface IColor74
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }

    /// <summary>
    /// The last color interface here, with the same member list, order and property dispatch ID as
    /// IColor6.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("9F12D539-5641-4679-916C-0F1561479D49")]
    public interface IColor80
    {
        [DispId(0x60020000)]
        uint abgrColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// As elsewhere, the HTML string crosses as a BSTR and parsing rules belong to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromHTMLColor([In, MarshalAs(UnmanagedType.BStr)] string htmlColor);

        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromBGRColor([In] uint BGRColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToBGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromABGRColor([In] uint abgrColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToABGRColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromRGBColor([In] uint RGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToRGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromARGBColor([In] uint ARGBColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        uint ToARGBColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlpha([In] double Alpha);

        /// <summary>
        /// Returns alpha as a double, the counterpart to SetAlpha; the declaration does not promise
        /// that a value read back equals the one written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
}
