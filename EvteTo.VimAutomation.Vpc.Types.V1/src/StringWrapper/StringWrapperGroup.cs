/*
 * Makes a string usable as a Group. The constructor forwards the string to StringWrapperImpl, and
 * every Group member throws NotSupportedException, including GroupId, the Member array and Type.
 * Code that receives a Group, for example through ConnectivityPolicy.Group's declared type, may
 * hold this wrapper and must not read group details from it.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Because it implements Group, the wrapper can be returned or passed wherever a Group is
    /// typed. Callers wanting real data have to test for StringWrapperGroup first.
    /// </summary>
    public class StringWrapperGroup : StringWrapperImpl, Group
    {
        /// <summary>
        /// The base constructor receives the string as given; nothing is checked here.
        /// </summary>
        public StringWrapperGroup(string str) : base(str) {}

        #region Group Implementation

        /// <summary>
        /// All identity and location getters throw, so the group cannot be named or placed through
        /// the interface.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperGroup'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        /// <summary>
        /// ExtensionData throws instead of returning an empty array.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperGroup'"); }
        }
        /// <summary>
        /// GroupId throws like Id, so no group identifier is readable apart from the string kept by
        /// the base class.
        /// </summary>
        public string GroupId
        {
            get { throw new System.NotSupportedException("'GroupId' Property is not supported on type 'StringWrapperGroup'"); }
        }
        /// <summary>
        /// Member holds an array of the ViCore Vpc type. It throws rather than giving an empty
        /// array, so group membership cannot be enumerated and a caller never sees a zero count.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] Member
        {
            get { throw new System.NotSupportedException("'Member' Property is not supported on type 'StringWrapperGroup'"); }
        }
        /// <summary>
        /// Type is enum-valued and throws, so no default group kind is reported.
        /// </summary>
        public GroupType Type
        {
            get { throw new System.NotSupportedException("'Span' Property is not supported on type 'StringWrapperGroup'"); }
        }
        /// <summary>
        /// Path throws as well; no member of the wrapper returns a value.
        /// </summary>
        public string Path
        {
            get { throw new System.NotSupportedException("'Path' Property is not supported on type 'StringWrapperGroup'"); }
        }

        #endregion
    }
}
