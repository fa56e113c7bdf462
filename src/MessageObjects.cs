/*
 * Declares three COM interfaces, IMessageObject73, IMessageObject74 and IMessageObject80, through
 * which managed code calls an external COM component by way of runtime callable wrappers. All
 * three have the same shape: a string MessageID that can be read and written, an Activate call,
 * and GetMessageObject, which returns the ITerraExplorerObject interface with the same suffix.
 * None of the members has a managed body, and the runtime forwards every call to the COM object
 * behind the wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The runtime lets a COM object be cast to this type only if the object answers for this exact
    /// Guid. If the Guid does not match the component's, a direct cast throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("890CF2FB-F565-4B4B-A549-5482AC29CE3D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageObject73
    {
        [DispId(1610743808)]
        string MessageID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Activate and GetMessageObject carry no DispId, so only their place in the declaration
        /// ties them to a COM slot. Reordering the members shifts every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject73 GetMessageObject();
    }

    [ComImport]
    [Guid("01599246-7D67-4D41-86F6-54E24D45F09B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageObject74
    {
        [DispId(1610743808)]
        string MessageID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject74 GetMessageObject();
    }

    [ComImport]
    [Guid("FB3B6891-C356-49CE-9380-CD57A0B676C9")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageObject80
    {
        [DispId(1610743808)]
        string MessageID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject80 GetMessageObject();
    }
}
