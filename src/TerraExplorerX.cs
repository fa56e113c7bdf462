/*
 * Declares COM interop interfaces through which managed code calls objects in a COM server, plus
 * the enum that one of their properties uses. Every interface carries ComImport and a Guid.
 * Casting a COM object to one of these interfaces asks the object for that interface ID, and each
 * call on it is forwarded to the native object. The building-face interfaces come in suffixed
 * sets, and each set uses the IColor and IObjectTexture types with the same suffix. The
 * IBuildingSides interfaces repeat the face members and then add enumeration, an indexer and a
 * count. Nothing here holds state; all data lives in the native objects.
 */
namespace TerraExplorerX {
    /// <summary>
    /// Dual COM interface with two methods. Early-bound calls use vtable slots in declaration
    /// order, so CheckDensityBounds comes before FIDExists whatever their DispIds. The DispIds 6
    /// and 17 are used only when a caller goes through IDispatch by ID. Any failing HRESULT from
    /// either method is thrown as an exception, because neither method is marked PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("BD601E85-7143-4F63-BBAA-468B02E19FD8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBlockRequest {
        /// <summary>
        /// Takes the density as a plain int by value and returns nothing. The only result a caller
        /// can see is whether the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void CheckDensityBounds(
                        int nDensity);

        /// <summary>
        /// The string goes across as a BSTR and is marked In, so nothing the native side does to it
        /// is copied back. The int result comes straight from the native object, and nothing here
        /// interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        int FIDExists(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bsFID);
    }

    /// <summary>
    /// Face interface with fill mode, color and texture members. A property's getter and setter
    /// share one DispId because IDispatch tells them apart by invoke kind, not by ID. Across the
    /// three properties the IDs step by two: 1610743808, 1610743810, 1610743812.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("84CE9DE9-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace6 {
        /// <summary>
        /// The enum crosses as its underlying int. A value other than 0 or 1 from the native side
        /// still lands in the enum unchecked, because C# enums can hold any int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            // The In-only setter sends the value to the native object and copies nothing back.
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed as IColor6 from the same numbered set. The getter returns a runtime-callable
        /// wrapper around whatever interface pointer the native object hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor6 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            // Passes a COM interface pointer for the IColor6 object. A managed object given here
            // must be exposable to COM as that interface for the call to work.
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only here; with no setter declared, the face's texture can only be obtained, not
        /// replaced, through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture6 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Same members and DispIds as IBuildingFace6 but a different Guid. Its Color and Texture are
    /// the 61-suffixed types, so a value from one set cannot be assigned to a property of another
    /// set without a cast that the native object must accept.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("0C3566F1-BC7B-4E88-9734-275715C4FD9A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace61 {
        /// <summary>
        /// Same DispId and int marshaling as the other FillType declarations; only the containing
        /// interface's Guid differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color here is IColor61. Assigning an IColor6 would not compile without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor61 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only like every Texture property in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture61 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface bound to its own Guid, using IColor65 and IObjectTexture65. Its member order
    /// and DispIds must stay in step with the native interface, since vtable calls depend on
    /// position.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("60622290-D92E-4196-9D97-6B1677365DFE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace65 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Setter and getter both marshal the IColor65 as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor65 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns an IObjectTexture65 wrapper with no members, so its use here is limited to
        /// passing it on or casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture65 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 66 set, with the same three members in the same order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("6459BDF1-9AAA-4B17-92E3-575C14308E51")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace66 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color is typed IColor66 and uses the shared Color DispId 1610743810.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor66 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The getter is the only accessor, so only one vtable slot follows Color's two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture66 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 70 set; a cast to it succeeds only if the native object answers for
    /// this Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("572BD39C-EFF8-4A1F-93F2-C77E4DC64200")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace70 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Setting Color passes an IColor70 pointer; a null reference goes across as a null
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor70 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture70.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture70 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 701 set, whose suffix has three digits unlike most of the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("523C5BE3-373F-4A65-BAB4-FEA72D4EF3FB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace701 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Typed IColor701, matching this interface's suffix rather than IColor70.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor701 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture701, a type distinct from IObjectTexture70.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture701 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 71 set, with the same member layout as the sets above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("E1D12525-4EAD-42A1-A60A-EFC17AF77B8F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace71 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color uses IColor71.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor71 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture71.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture71 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 73 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("8FBB9307-1C7C-4B24-B774-FB54CE8CBAB7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace73 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color uses IColor73; both accessors share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor73 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture73.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture73 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 74 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("64BD6B09-C8D8-4CC3-BABE-C0CE8270798E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace74 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color uses IColor74.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor74 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture74.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture74 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// Face interface for the 80 set; its Guid is the only way the runtime tells it apart from the
    /// other face interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("FC142064-1D6F-4DE6-995C-69AB571F9ECB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingFace80 {
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Color uses IColor80.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor80 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns IObjectTexture80.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture80 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
    }

    /// <summary>
    /// How a building face is filled: with its color or with its texture.
    /// </summary>
    public enum FaceFillTypeCode {
        /// <summary>
        /// Zero is also default(FaceFillTypeCode), so an uninitialised field or local of this type
        /// reads as color fill.
        /// </summary>
        FACE_FILL_COLOR = 0,
        /// <summary>
        /// Setting FillType to 1 selects the texture fill mode.
        /// </summary>
        FACE_FILL_TEXTURE = 1,
    }

    /// <summary>
    /// A face's texture, handed across as a COM object; nothing here calls a member of it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("6FB13E63-1DEE-4751-ADE1-017FCD62FD7F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture6 {
    }

    /// <summary>
    /// Empty texture interface for the 61 set; it exists only so the runtime can query the object
    /// for this Guid and type the value.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("4430C75E-0471-4301-9E39-50BD2DA8F286")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture61 {
    }

    /// <summary>
    /// Empty texture interface for the 65 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("E5F14AA0-21B0-486A-A2FE-AAC305A80529")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture65 {
    }

    /// <summary>
    /// Empty texture interface for the 66 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("F90F7606-105A-451C-A4D5-C624A0D02248")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture66 {
    }

    /// <summary>
    /// Empty texture interface for the 70 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("74E1774B-369E-412A-804C-2F81A11591B9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture70 {
    }

    /// <summary>
    /// Empty texture interface for the 701 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("6938135D-3470-46A3-8A34-5D4DD3038926")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture701 {
    }

    /// <summary>
    /// Empty texture interface for the 71 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("E3F0C88B-C71A-4CA8-B380-8AC4D3D26EE7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture71 {
    }

    /// <summary>
    /// Empty texture interface for the 73 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("EDBF351D-6E7C-4C59-91BA-54FF63A41F87")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture73 {
    }

    /// <summary>
    /// Empty texture interface for the 74 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("A5F3ED04-A069-4C63-818C-ADD4BE6CBC3A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture74 {
    }

    /// <summary>
    /// Empty texture interface for the 80 set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("F0D6E78E-3517-43C6-B6E6-D24F844A32B0")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IObjectTexture80 {
    }

    /// <summary>
    /// Collection of building sides that is also a face. COM interop does not carry a base
    /// interface's slots into a derived ComImport interface, so the three face members are declared
    /// again, first and in the same order. The collection members follow. After the seven IUnknown
    /// and IDispatch methods the slots are FillType get and set, Color get and set, Texture get,
    /// GetEnumerator, the indexer getter and the Count getter. Reordering any of these shifts every
    /// later slot and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("84CE9DEB-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingSides6 : TerraExplorerX.IBuildingFace6, System.Collections.IEnumerable {
        /// <summary>
        /// Redeclared with the same DispId as in IBuildingFace6 so that late-bound and early-bound
        /// calls agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Redeclared Color, still typed IColor6 from this interface's own set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor6 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Redeclared read-only Texture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture6 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the native enumerator in a .NET IEnumerator, which lets
        /// foreach walk the sides. Each item arrives as object and must be cast by the caller. The
        /// restricted and hidden flags keep the method out of normal type-library listings without
        /// stopping calls to it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers reach it without naming
        /// it. The Index goes across as a VARIANT, which is why it is typed object. Which index
        /// values the native side accepts is decided there, and a bad one comes back as a thrown
        /// COM error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index] {
            // The result also comes back as a VARIANT, so the caller must cast the returned object
            // to the face type it needs.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Read-only count with DispId 1, taken from the native collection on each read rather than
        /// cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }

    /// <summary>
    /// Sides collection for the 61 set, built like IBuildingSides6 but based on IBuildingFace61 and
    /// its own Guid. The redeclared members must keep the same order as in the base interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("16E87BF1-A94A-4654-8220-F1C0D2E3F065")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingSides61 : TerraExplorerX.IBuildingFace61, System.Collections.IEnumerable {
        /// <summary>
        /// Repeats IBuildingFace61's FillType so that it occupies the first slot after the
        /// IDispatch methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Repeats Color as IColor61.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor61 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Repeats the read-only Texture as IObjectTexture61.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture61 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }

        /// <summary>
        /// Same enumerator marshaling as in IBuildingSides6; items still arrive untyped.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member with a VARIANT index and a VARIANT result, as in the 6 set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Item count read from the native side on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }

    /// <summary>
    /// Sides collection for the 65 set, based on IBuildingFace65. No sides collection for the later
    /// sets appears among these declarations.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("7C93187C-98FF-4D61-BE75-63EB565515B0")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBuildingSides65 : TerraExplorerX.IBuildingFace65, System.Collections.IEnumerable {
        /// <summary>
        /// First redeclared face member; its position fixes the slots of everything after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        TerraExplorerX.FaceFillTypeCode FillType {
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [System.Runtime.InteropServices.DispId(1610743808)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Repeats Color as IColor65 with DispId 1610743810.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        TerraExplorerX.IColor65 Color {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [System.Runtime.InteropServices.DispId(1610743810)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Repeats Texture as IObjectTexture65.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        TerraExplorerX.IObjectTexture65 Texture {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }

        /// <summary>
        /// Lets foreach run over this collection, with each element boxed as object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Indexed access by VARIANT through DispId 0; the caller casts the object that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Read-only Count with DispId 1, the last slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }
}
