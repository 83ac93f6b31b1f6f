using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    /// <summary>
    /// The VMStartPolicy interface defines the operations that can be performed on a VM start policy.
    /// </summary>
    public interface VMStartPolicy : StartPolicy, VIObjectCore
    {
        /// <summary>
        /// The unique object identifier of the virtual machine that the start policy represents.
        /// </summary>
        [Obsolete("Use VMId instead.", false)]
        string VirtualMachineId { get; }

        /// <summary>
        /// The unique object identifier of the virtual machine that the start policy represents.
        /// </summary>
        string VMId { get; }

        /// <summary>
        /// A strongly typed reference to the virtual machine that the start policy represents.
        /// </summary>
        VirtualMachine VM { get; }
        /// <summary>
        /// Per-VM action applied if the start prerequisites are met.
        /// </summary>
        VmStartAction StartAction { get; }
        /// <summary>
        /// Position in the start sequence; no value when the VM has no place in it.
        /// </summary>
        int? StartOrder { get; }
    }
}
