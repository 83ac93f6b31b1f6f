/*
 * Wraps a string so it can be handed out as a ConnectivityProfile. The constructor passes the text
 * to StringWrapperImpl. Every profile member, from identity strings to IP block arrays, flags and
 * linked cluster objects, throws NotSupportedException when read. The only usable content is
 * therefore what the base class keeps from the string. Any code holding a ConnectivityProfile has
 * to know whether it got this wrapper before touching profile properties, because none of them
 * answers.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Satisfying the ConnectivityProfile interface lets the wrapper fill profile-typed slots.
    /// Nothing in it can be used as profile data, so a caller that needs real values must test for
    /// this type first.
    /// </summary>
    public class StringWrapperConnectivityProfile : StringWrapperImpl, ConnectivityProfile
    {
        /// <summary>
        /// The constructor adds no logic of its own; the string is passed to StringWrapperImpl as
        /// given, null or empty included.
        /// </summary>
        public StringWrapperConnectivityProfile(string str) : base(str) {}

        #region ConnectivityProfile Implementation

        /// <summary>
        /// ShortId, UniqueId, Uid, Id, DisplayName, Name and Description all throw, as do the
        /// project, VPC and subnet references below them. No identifying value can be read through
        /// the interface.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// ExtensionData throws instead of returning an empty array, so code that enumerates it
        /// gets an exception, not zero items.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// ProfileId throws like the shared Id members, so the profile has no readable identifier
        /// on this type apart from the string held by the base class.
        /// </summary>
        public string ProfileId
        {
            get { throw new System.NotSupportedException("'ProfileId' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// Both IP block properties are string arrays. They throw rather than yielding null or an
        /// empty array, so neither a null check nor a Length test is ever reached.
        /// </summary>
        public string[] ExternalIpBlock
        {
            get { throw new System.NotSupportedException("'ExternalIpBlock' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public string[] PrivateTgwIpBlock
        {
            get { throw new System.NotSupportedException("'PrivateTgwIpBlock' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// EnableServiceGateway and EnableDefaultSnat are non-nullable bool, so returning false
        /// would look like a real setting. The throw keeps the wrapper from reporting either state.
        /// </summary>
        public bool EnableServiceGateway
        {
            get { throw new System.NotSupportedException("'EnableServiceGateway' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public bool EnableDefaultSnat
        {
            get { throw new System.NotSupportedException("'EnableDefaultSnat' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// TransitGateway, EdgeCluster and ServiceCluster return interface types.
        /// StringWrapperEdgeCluster in this namespace implements EdgeCluster, yet this getter hands
        /// back no wrapper and throws.
        /// </summary>
        public TransitGateway TransitGateway
        {
            get { throw new System.NotSupportedException("'TransitGateway' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public EdgeCluster EdgeCluster
        {
            get { throw new System.NotSupportedException("'EdgeCluster' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        public ServiceCluster ServiceCluster
        {
            get { throw new System.NotSupportedException("'ServiceCluster' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }
        /// <summary>
        /// Path closes the interface region and throws like every other member, so no property of
        /// the profile can be read here.
        /// </summary>
        public string Path
        {
            get { throw new System.NotSupportedException("'Path' Property is not supported on type 'StringWrapperConnectivityProfile'"); }
        }

        #endregion
    }
}
