/*
 * Gives a string the EdgeCluster interface. The constructor forwards the string to
 * StringWrapperImpl, and each EdgeCluster member, including Node and Path, throws
 * NotSupportedException. The wrapper can be passed wherever an EdgeCluster is typed, but its only
 * usable content is what the base class keeps from the string.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// The wrapper satisfies EdgeCluster, the declared type of
    /// StringWrapperConnectivityProfile.EdgeCluster, so it fits such slots even though none of its
    /// own members return data.
    /// </summary>
    public class StringWrapperEdgeCluster : StringWrapperImpl, EdgeCluster
    {
        /// <summary>
        /// No checks are made here; the string goes to StringWrapperImpl as given.
        /// </summary>
        public StringWrapperEdgeCluster(string str) : base(str) {}

        #region EdgeCluster Implementation

        /// <summary>
        /// All identity and location getters from ShortId to SubnetId throw, so the cluster cannot
        /// be named or located through the interface.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        /// <summary>
        /// ExtensionData throws instead of yielding an empty array.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        /// <summary>
        /// Node is a non-nullable int. Throwing is the only result, so a caller never sees a zero
        /// that could be mistaken for a real node count or index.
        /// </summary>
        public int Node
        {
            get { throw new System.NotSupportedException("'Node' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }
        /// <summary>
        /// Path, the last member, throws like all the others.
        /// </summary>
        public string Path
        {
            get { throw new System.NotSupportedException("'Path' Property is not supported on type 'StringWrapperEdgeCluster'"); }
        }

        #endregion
    }
}
