/*
 * Presents a string as a DhcpStaticBinding. The constructor forwards the string to
 * StringWrapperImpl. Every binding member throws NotSupportedException: the shared identity and
 * location strings, the MAC, IP, gateway and host values, the lease time and the route and option
 * arrays. Holders of a DhcpStaticBinding must check for this wrapper before reading any binding
 * detail, since no getter returns a value.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Implementing DhcpStaticBinding lets the wrapper appear anywhere that interface is accepted,
    /// even though none of its members yield data. A type test on StringWrapperDhcpStaticBinding is
    /// how a caller can avoid the exceptions.
    /// </summary>
    public class StringWrapperDhcpStaticBinding : StringWrapperImpl, DhcpStaticBinding
    {
        /// <summary>
        /// The string passes straight to the base constructor with no validation at this level.
        /// </summary>
        public StringWrapperDhcpStaticBinding(string str) : base(str) {}

        #region DhcpStaticBinding Implementation

        /// <summary>
        /// Every identity, project, VPC and subnet getter here throws. Even the Name used in an
        /// exception message or log cannot be taken from the wrapper, only from whatever the base
        /// class exposes.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// Binding and BindingId throw like the shared members, so the binding cannot be identified
        /// through its own interface properties.
        /// </summary>
        public string Binding
        {
            get { throw new System.NotSupportedException("'Binding' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string BindingId
        {
            get { throw new System.NotSupportedException("'BindingId' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// ExtensionData throws rather than giving an empty array, so enumeration fails
        /// immediately.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// MacAddress and the IpAddress array throw. A caller matching a binding by MAC or IP gets
        /// an exception instead of a non-match.
        /// </summary>
        public string MacAddress
        {
            get { throw new System.NotSupportedException("'MacAddress' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string[] IpAddress
        {
            get { throw new System.NotSupportedException("'IpAddress' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// Gateway and HostName throw as well, so none of the addressing fields of the binding is
        /// available on this type.
        /// </summary>
        public string Gateway
        {
            get { throw new System.NotSupportedException("'Gateway' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public string HostName
        {
            get { throw new System.NotSupportedException("'HostName' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// LeaseTime is a non-nullable long, so the getter has no null to return. Any read,
        /// including arithmetic on the lease, raises the exception.
        /// </summary>
        public long LeaseTime
        {
            get { throw new System.NotSupportedException("'LeaseTime' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        /// <summary>
        /// The route and option arrays use element types from the ViCore.Types.V1.Vpc namespace,
        /// named in full. Like every other getter they throw, so no route or option list can be
        /// walked.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute
        {
            get { throw new System.NotSupportedException("'DhcpClasslessStaticRoute' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpGenericOption[] DhcpGenericOption
        {
            get { throw new System.NotSupportedException("'DhcpGenericOption' Property is not supported on type 'StringWrapperDhcpStaticBinding'"); }
        }

        #endregion
    }
}
