namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a related object containing <c>VirtualMachine</c>(s).
    /// </summary>
    public interface VmRelatedObject : VmRelatedObjectBase
    {
        /// <summary>
        /// Retrieves the <c>VirtualMachine</c>(s).
        /// </summary>
        /// <returns>The collection of <c>VirtualMachine</c>(s).</returns>
        IEnumerable<VirtualMachine> ToVirtualMachine();
    }
}
