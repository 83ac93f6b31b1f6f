/*
 * Wraps a string as an ExternalConnection. The constructor forwards the string to
 * StringWrapperImpl. Every ExternalConnection member then throws NotSupportedException: identity
 * strings, the IPv4 block and gateway CIDR arrays, the connection type, the Tier0 gateway, the
 * VLAN, the transit gateway and the route filter and aggregation arrays. A holder of an
 * ExternalConnection must check for this type before reading connection settings, because none are
 * available.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Implementing ExternalConnection lets the wrapper fill connection-typed slots. Separating it
    /// from a populated connection is left to the caller, for example with a type test.
    /// </summary>
    public class StringWrapperExternalConnection : StringWrapperImpl, ExternalConnection
    {
        /// <summary>
        /// The string is passed through unchanged; any handling of null or empty text belongs to
        /// the base class.
        /// </summary>
        public StringWrapperExternalConnection(string str) : base(str) {}

        #region ExternalConnection Implementation

        /// <summary>
        /// The shared identity, project, VPC and subnet getters all throw, so no way of identifying
        /// the connection is exposed here.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// ExternalIpv4Block throws rather than returning an empty array, so iteration fails before
        /// the first element.
        /// </summary>
        public string[] ExternalIpv4Block
        {
            get { throw new System.NotSupportedException("'ExternalIpv4Block' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// ExtensionData throws as on every other wrapper in this namespace.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// ConnectionId and the enum-valued Type throw, so neither the connection's identifier nor
        /// its kind can be read.
        /// </summary>
        public string ConnectionId
        {
            get { throw new System.NotSupportedException("'ConnectionId' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public ExternalConnectionType Type
        {
            get { throw new System.NotSupportedException("'Type' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// Tier0Gateway and the GatewayCidr array throw, so no gateway address or CIDR comes from
        /// the wrapper.
        /// </summary>
        public string Tier0Gateway
        {
            get { throw new System.NotSupportedException("'Tier0Gateway' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string[] GatewayCidr
        {
            get { throw new System.NotSupportedException("'GatewayCidr' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// Vlan is a non-nullable long. The throw is the only outcome, so no VLAN number, zero
        /// included, is ever reported.
        /// </summary>
        public long Vlan
        {
            get { throw new System.NotSupportedException("'Vlan' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// TransitGateway is typed as a string on this interface, unlike the interface-typed
        /// TransitGateway on the policy and profile wrappers, but it throws the same way.
        /// </summary>
        public string TransitGateway
        {
            get { throw new System.NotSupportedException("'TransitGateway' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// Both route arrays throw, so neither route filters nor route aggregations can be listed.
        /// </summary>
        public string[] AdvertiseOutRouteFilter
        {
            get { throw new System.NotSupportedException("'AdvertiseOutRouteFilter' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        public string[] RouteAggregation
        {
            get { throw new System.NotSupportedException("'RouteAggregation' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }
        /// <summary>
        /// Path throws too, which leaves no readable member on the type.
        /// </summary>
        public string Path
        {
            get { throw new System.NotSupportedException("'Path' Property is not supported on type 'StringWrapperExternalConnection'"); }
        }

        #endregion
    }
}
