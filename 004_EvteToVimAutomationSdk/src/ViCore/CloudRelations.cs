namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// The hardware version of a virtual machine.
    /// </summary>
    public enum VMVersion
    {
        Unknown,
        v4,
        v7,
        v8,
        v9,
        v10,
        v11,
        v12,
        v13,
        v14,
        v15,
        v16,
        v17,
        v18
    }

    /// <summary>
    /// A virtual machine whose console can be opened remotely.
    /// </summary>
    public interface RemoteConsoleVM
    {
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object related to virtual machines of a vSphere server.
    /// </summary>
    public interface VmRelatedObject
    {
    }

    /// <summary>
    /// An object related to datastores of a vSphere server.
    /// </summary>
    public interface DatastoreRelatedObject
    {
    }

    /// <summary>
    /// An object related to port groups of a vSphere server.
    /// </summary>
    public interface VirtualPortGroupRelatedObject
    {
    }

    /// <summary>
    /// An object related to virtual switches of a vSphere server.
    /// </summary>
    public interface VirtualSwitchRelatedObject
    {
    }

    /// <summary>
    /// An object related to resource pools of a vSphere server.
    /// </summary>
    public interface ResourcePoolRelatedObject
    {
    }
}
