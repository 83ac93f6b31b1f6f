/*
 * Lets a plain string stand in wherever a ConnectivityPolicy is expected. The constructor hands
 * the string to StringWrapperImpl. Every ConnectivityPolicy member is a getter that throws
 * NotSupportedException, so the wrapper carries no policy data beyond what the base class keeps
 * from the string. Code that receives a ConnectivityPolicy may be given this type, and it must not
 * read any policy property on it: each read fails at once instead of returning a default.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Because it implements the interface, the wrapper can be passed to any parameter typed
    /// ConnectivityPolicy. Telling it apart from a full policy object falls to the caller, for
    /// example with a type test against StringWrapperConnectivityPolicy.
    /// </summary>
    public class StringWrapperConnectivityPolicy : StringWrapperImpl, ConnectivityPolicy
    {
        /// <summary>
        /// The string goes to the base constructor unchanged and nothing is checked here, so how
        /// null or empty text is handled rests entirely with StringWrapperImpl.
        /// </summary>
        public StringWrapperConnectivityPolicy(string str) : base(str) {}

        #region ConnectivityPolicy Implementation

        /// <summary>
        /// The identity getters from ShortId through SubnetId all throw, so even a lookup by Id or
        /// Name cannot be answered from the wrapper. Each message names the property and the type,
        /// so a stack trace points straight at the failing read.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        /// <summary>
        /// ExtensionData throws rather than yielding null or an empty array, so a loop over it
        /// fails before its first pass.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public string PolicyId
        {
            get { throw new System.NotSupportedException("PolicyId' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        /// <summary>
        /// Type is enum-valued, and throwing is the only outcome of the getter, so no default enum
        /// member ever comes out of the wrapper.
        /// </summary>
        public ConnectivityPolicyType Type
        {
            get { throw new System.NotSupportedException("'Span' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        /// <summary>
        /// Group and TransitGateway are interface-typed. StringWrapperGroup in this namespace
        /// implements Group, but this getter never returns such a wrapper and throws like the rest.
        /// </summary>
        public Group Group
        {
            get { throw new System.NotSupportedException("'Group' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        public TransitGateway TransitGateway
        {
            get { throw new System.NotSupportedException("'TransitGateway' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }
        /// <summary>
        /// No member here has a setter, so the wrapper is read-only and every policy property read,
        /// Path included, ends in the same exception.
        /// </summary>
        public string Path
        {
            get { throw new System.NotSupportedException("'Path' Property is not supported on type 'StringWrapperConnectivityPolicy'"); }
        }

        #endregion
    }
}
