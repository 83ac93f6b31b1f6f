/*
 * Lets a string stand in wherever an IpBlock is typed: the constructor passes the text to
 * StringWrapperImpl, and this class adds no field of its own. Every IpBlock property getter throws
 * NotSupportedException with a message naming the property and StringWrapperIpBlock, and none has
 * a setter. No getter reads or changes state, so call order does not matter. Code holding an
 * IpBlock must know whether it got this wrapper or a resolved block before reading any member.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Implements IpBlock over the typed string. All address ranges, counts and flags throw
    /// NotSupportedException on read.
    /// </summary>
    public class StringWrapperIpBlock : StringWrapperImpl, IpBlock
    {
        /// <summary>
        /// The text goes to the base unchanged, with no null or empty handling here.
        /// </summary>
        public StringWrapperIpBlock(string str) : base(str) {}

        #region IpBlock Implementation

        /// <summary>
        /// The identity members from ShortId through SubnetId throw on every read. Code that logs
        /// or compares IpBlock objects by Id or Name fails on a wrapped one instead of seeing null.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// ExternalIpv4Block throws rather than returning an empty array, so a Length check or
        /// foreach on it raises NotSupportedException first.
        /// </summary>
        public string[] ExternalIpv4Block
        {
            get { throw new System.NotSupportedException("'ExternalIpv4Block' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// ExtensionData throws instead of returning null, so a null check around it does not
        /// prevent the exception.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// IpBlockId throws like the identity members and does not echo the text given to the
        /// constructor.
        /// </summary>
        public string IpBlockId
        {
            get { throw new System.NotSupportedException("'IpBlockId' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// Visibility is an enum, and reading it throws before any switch or comparison can see the
        /// enum's default value.
        /// </summary>
        public IpBlockVisibility Visibility
        {
            get { throw new System.NotSupportedException("'Visibility' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// Cidr and the range arrays throw instead of returning empty arrays. Code that iterates
        /// them must first know it holds a resolved block.
        /// </summary>
        public string[] Cidr
        {
            // The message names the property being read, here Cidr, so a caught exception shows
            // which member was touched.
            get { throw new System.NotSupportedException("'Cidr' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string[] UsedIpRange
        {
            get { throw new System.NotSupportedException("'UsedIpRange' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string[] AvailableIpRange
        {
            get { throw new System.NotSupportedException("'AvailableIpRange' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// UsedIpsCount and AvailableIpsCount are strings, not numbers. Both throw, so no count or
        /// parse is ever attempted on a wrapped block.
        /// </summary>
        public string UsedIpsCount
        {
            get { throw new System.NotSupportedException("'UsedIpsCount' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string AvailableIpsCount
        {
            get { throw new System.NotSupportedException("'AvailableIpsCount' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// SubnetExclusive is a non-nullable bool and throws rather than reporting false.
        /// </summary>
        public bool SubnetExclusive
        {
            get { throw new System.NotSupportedException("'SubnetExclusive' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        /// <summary>
        /// IpRange and ReservedIp follow the same rule as the other arrays: they give no empty
        /// array, only the exception.
        /// </summary>
        public string[] IpRange
        {
            get { throw new System.NotSupportedException("'IpRange' Property is not supported on type 'StringWrapperIpBlock'"); }
        }
        public string[] ReservedIp
        {
            // Like every getter in this class, this one has no branch, so it throws whatever the
            // stored text is, including null or empty.
            get { throw new System.NotSupportedException("'ReservedIp' Property is not supported on type 'StringWrapperIpBlock'"); }
        }

        #endregion
    }
}
