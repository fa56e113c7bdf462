/*
 * Declares eight COM interfaces, IModuleLicenseInfo6 through IModuleLicenseInfo73, that expose
 * read-only information about a module from an external COM component. All eight carry the same
 * nine properties, in the same order and with the same DispIds, and differ only in name and Guid.
 * Strings arrive as BSTRs that the marshaler turns into managed strings, the two flags arrive as
 * booleans, the two codes as ints, and ExpirationDate as a VARIANT unpacked into an object. No
 * property has a setter and nothing is stored on the managed side, so each read is a fresh call
 * into the component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// A COM object can be cast to this interface only if it answers for this exact Guid. When it
    /// does not, a direct cast throws InvalidCastException and the as operator yields null.
    /// </summary>
    [ComImport]
    [Guid("84CE9DAA-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo6
    {
        /// <summary>
        /// Each get builds a new managed string from the returned BSTR, and the marshaler frees the
        /// native copy. Repeated reads therefore give equal but separate strings.
        /// </summary>
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Without a MarshalAs attribute, a bool on a COM interface member is marshaled as a
        /// two-byte VARIANT_BOOL, and any nonzero value reads as true.
        /// </summary>
        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ErrCode and ErrCodeEx pass through as raw 32-bit ints. Nothing here maps them to names
        /// or messages, so any meaning comes from the component.
        /// </summary>
        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ErrString is a separate call from ErrCode, so reading both takes two round trips into
        /// the component.
        /// </summary>
        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct requests a VARIANT, which the runtime converts to whatever managed type
        /// matches its contents, and an empty VARIANT arrives as null. Callers must check the
        /// runtime type before casting.
        /// </summary>
        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Version is the last declared member. With no InterfaceType attribute the interface is
        /// treated as dual, so its slot order must stay as declared for early-bound calls to reach
        /// the right entry.
        /// </summary>
        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Shares the member list of IModuleLicenseInfo6 but has its own Guid, so the runtime treats
    /// the two as unrelated types. An object that supports one need not support the other, and
    /// converting between them is a cast that the runtime turns into a new QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("C88D881D-7A1B-413C-BBDF-FA61D2799FB7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo61
    {
        /// <summary>
        /// DispIds run in steps of one, from 1610743808 for Module to 1610743816 for Version.
        /// Callers that bind late by DispId depend on these exact numbers.
        /// </summary>
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A failing HRESULT from any of these getters does not come back as a value. Because
        /// PreserveSig is not set, the runtime raises it as an exception, typically a COMException.
        /// </summary>
        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The same nine-member layout appears again under another Guid. Since these interfaces share
    /// no common base, code that works with several of them has to query each one by its own type.
    /// </summary>
    [ComImport]
    [Guid("B16AFC46-6280-4A92-9B79-D85F581AEE72")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo65
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Because the result is typed as object, a direct cast to any specific type can throw
        /// InvalidCastException when the VARIANT holds something else.
        /// </summary>
        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Has the same members as IModuleLicenseInfo65, so the Guid alone decides which of the two a
    /// COM object is asked for.
    /// </summary>
    [ComImport]
    [Guid("C47E25A6-797A-4F49-AE96-124056EFB6D6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo66
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The int maps to a four-byte signed COM integer without conversion, so negative values
        /// come through unchanged.
        /// </summary>
        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// There are no method bodies because InternalCall together with ComImport tells the runtime to
    /// supply the calls itself and forward each one to the COM object.
    /// </summary>
    [ComImport]
    [Guid("F77FBB58-9ED6-4600-9751-78DEB3CB364E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo70
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// IModuleLicenseInfo701 has its own Guid too, and its members, their order and their DispIds
    /// match IModuleLicenseInfo70 one for one.
    /// </summary>
    [ComImport]
    [Guid("BED999B7-D7E5-4597-BE75-969843D84621")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo701
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Another copy under its own Guid. Adding a member anywhere but at the end would shift the
    /// slot of every member after it.
    /// </summary>
    [ComImport]
    [Guid("06B61DCD-CB6B-4930-9BD7-AD76066BE4FB")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo71
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// IModuleLicenseInfo73 closes the file with the same nine getters. None of them takes
    /// parameters, so each read is one call that returns one value.
    /// </summary>
    [ComImport]
    [Guid("3180027D-E6B2-4A9C-8273-6A10213B1B90")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo73
    {
        [DispId(1610743808)]
        string Module
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        bool Exist
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        bool Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743811)]
        int ErrCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743812)]
        int ErrCodeEx
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        string ErrString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string PurchaseType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        object ExpirationDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610743816)]
        string Version
        {
            // Like every other string property here, Version comes back as null when the component
            // returns a null BSTR, so callers should not assume a non-empty string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
