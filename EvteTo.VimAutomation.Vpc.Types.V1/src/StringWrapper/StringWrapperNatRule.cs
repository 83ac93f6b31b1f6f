/*
 * Lets a string stand in for a NatRule. The constructor passes the string to StringWrapperImpl.
 * Every NatRule member throws NotSupportedException when read: identity strings, the rule action,
 * the source, destination and translated networks, the nullable flags and sequence number, and the
 * NAT type. Any code holding a NatRule must recognise this wrapper before reading rule fields,
 * since none returns a value.
 */
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Implementing NatRule lets the wrapper sit wherever that interface is expected. A type test
    /// on StringWrapperNatRule is how a caller avoids the exceptions.
    /// </summary>
    public class StringWrapperNatRule : StringWrapperImpl, NatRule
    {
        /// <summary>
        /// The string is forwarded to StringWrapperImpl unchanged, with no validation here.
        /// </summary>
        public StringWrapperNatRule(string str) : base(str) {}

        #region NatRule Implementation

        /// <summary>
        /// Every identity and location getter throws, so the rule cannot be named or tied to a
        /// project, VPC or subnet through the interface.
        /// </summary>
        public string ShortId
        {
            get { throw new System.NotSupportedException("'ShortId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string UniqueId
        {
            get { throw new System.NotSupportedException("'UniqueId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Uid
        {
            get { throw new System.NotSupportedException("'Uid' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Id
        {
            get { throw new System.NotSupportedException("'Id' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string DisplayName
        {
            get { throw new System.NotSupportedException("'DisplayName' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Name
        {
            get { throw new System.NotSupportedException("'Name' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Description
        {
            get { throw new System.NotSupportedException("'Description' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Project
        {
            get { throw new System.NotSupportedException("'Project' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string ProjectId
        {
            get { throw new System.NotSupportedException("'ProjectId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Vpc
        {
            get { throw new System.NotSupportedException("'Vpc' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string VpcId
        {
            get { throw new System.NotSupportedException("'VpcId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string Subnet
        {
            get { throw new System.NotSupportedException("'Subnet' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string SubnetId
        {
            get { throw new System.NotSupportedException("'SubnetId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        /// <summary>
        /// ExtensionData throws rather than giving an empty array.
        /// </summary>
        public object[] ExtensionData
        {
            get { throw new System.NotSupportedException("'ExtensionData' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        /// <summary>
        /// RuleId and the enum-valued Action throw, so neither which rule this is nor what it does
        /// can be read.
        /// </summary>
        public string RuleId
        {
            get { throw new System.NotSupportedException("'RuleId' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public NatRuleAction Action
        {
            get { throw new System.NotSupportedException("'Action' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        /// <summary>
        /// The three network strings throw, so no part of the address translation can be
        /// reconstructed from the wrapper.
        /// </summary>
        public string SourceNetwork
        {
            get { throw new System.NotSupportedException("'SourceNetwork' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string DestinationNetwork
        {
            get { throw new System.NotSupportedException("'DestinationNetwork' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public string TranslatedNetwork
        {
            get { throw new System.NotSupportedException("'TranslatedNetwork' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        /// <summary>
        /// Enabled, FirewallMatch, Logging and SequenceNumber are nullable, so null would be a
        /// legal answer. The getters throw anyway, and a caller testing HasValue never gets that
        /// far.
        /// </summary>
        public bool? Enabled
        {
            get { throw new System.NotSupportedException("'Enabled' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public FirewallMatch? FirewallMatch
        {
            get { throw new System.NotSupportedException("'FirewallMatch' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public bool? Logging
        {
            get { throw new System.NotSupportedException("'Logging' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        public int? SequenceNumber
        {
            get { throw new System.NotSupportedException("'SequenceNumber' Property is not supported on type 'StringWrapperNatRule'"); }
        }
        /// <summary>
        /// NatType is non-nullable, so there is no null to fall back on. It throws like every other
        /// member of the wrapper.
        /// </summary>
        public NatType NatType
        {
            get { throw new System.NotSupportedException("'NatType' Property is not supported on type 'StringWrapperNatRule'"); }
        }

        #endregion
    }
}
