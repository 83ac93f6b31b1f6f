namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An object of a virtual private cloud.
    /// </summary>
    public interface VpcObjectBase : Sdk.VIObject
    {
        /// <summary>
        /// The description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The name of the project the object belongs to.
        /// </summary>
        string Project { get; }

        /// <summary>
        /// The id of the project the object belongs to.
        /// </summary>
        string ProjectId { get; }

        /// <summary>
        /// The name of the virtual private cloud the object belongs to.
        /// </summary>
        string Vpc { get; }

        /// <summary>
        /// The id of the virtual private cloud the object belongs to.
        /// </summary>
        string VpcId { get; }

        /// <summary>
        /// The name of the subnet the object belongs to.
        /// </summary>
        string Subnet { get; }

        /// <summary>
        /// The id of the subnet the object belongs to.
        /// </summary>
        string SubnetId { get; }
    }
}
