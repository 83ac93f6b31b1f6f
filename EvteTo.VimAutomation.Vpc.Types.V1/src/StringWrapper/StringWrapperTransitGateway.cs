/*
 * Fills the TransitGateway role with an object that keeps only the string given to its
 * constructor, which is forwarded to StringWrapperImpl. Every property is get-only and throws
 * NotSupportedException with a message naming the property and this type. The object can therefore
 * be stored or passed as a TransitGateway but not queried. Call order does not matter, since no
 * member reads or changes any state.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Placeholder TransitGateway carrying just a string; every member throws
    /// NotSupportedException.
    /// </summary>
    public class StringWrapperTransitGateway : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, TransitGateway
    {
        /// <summary>
        /// The string is passed through to the base type; nothing else is stored.
        /// </summary>
        public StringWrapperTransitGateway(string str) : base(str)
        {
        }

        /// <summary>
        /// nameof turns into a constant at compile time, so the message reads "'ShortId' Property
        /// is not supported on type 'StringWrapperTransitGateway'" without any reflection at run
        /// time.
        /// </summary>
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// Id throws, so the gateway cannot be matched or looked up by its identifier.
        /// </summary>
        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// Project through SubnetId repeat the scope properties found on the other wrappers and
        /// throw in the same way.
        /// </summary>
        public string Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string ProjectId => throw new NotSupportedException($"'ProjectId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string VpcId => throw new NotSupportedException($"'VpcId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string Subnet => throw new NotSupportedException($"'Subnet' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        public string SubnetId => throw new NotSupportedException($"'SubnetId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// ExtensionData throws instead of yielding an empty object array.
        /// </summary>
        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// GatewayId is the only gateway-specific identifier, and it throws too; the constructor
        /// string is never returned through it.
        /// </summary>
        public string GatewayId => throw new NotSupportedException($"'GatewayId' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// ConnectivityPolicy and ConnectivityProfile hold a TransitGateway object, so this wrapper
        /// can fill that slot, but reading any gateway property through the policy or profile then
        /// throws.
        /// </summary>
        public string[] ExternalConnection => throw new NotSupportedException($"'ExternalConnection' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// Span, TransitSubnet and ExternalConnection are string arrays, so a foreach over any of
        /// them fails in the getter, before the first element is reached.
        /// </summary>
        public string[] Span => throw new NotSupportedException($"'Span' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

        /// <summary>
        /// The class implements the TransitGateway interface, so each member must stay public and
        /// keep the interface's type. A member added to the interface needs another throwing getter
        /// here.
        /// </summary>
        public string[] TransitSubnet => throw new NotSupportedException($"'TransitSubnet' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");
        /// <summary>
        /// Path throws as well, so code that builds paths from a gateway cannot use this wrapper.
        /// </summary>
        public string Path => throw new NotSupportedException($"'Path' Property is not supported on type '{nameof(StringWrapperTransitGateway)}'");

    }
}
