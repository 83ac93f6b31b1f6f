using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for PolicyIdsEventsSummary.
    /// </summary>
    public class PolicyIdsEventsSummaryJsonWrapper : PolicyIdsEventsSummary, IJsonWrapper, IEquatable<PolicyIdsEventsSummary>
    {
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so no field values are available
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        public PolicyIdsEventsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? TotalCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? AffectedIpCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public string SiteId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public object IdsFlowDetails { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public string ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public object UserDetails { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public object SignatureMetadata { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public string ProjectId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? RuleId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? AffectedVmCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? FirstOccurence { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public string ProjectPath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public bool? IsOngoing { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public object VmDetails { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public bool? IsRuleValid { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public string PcapId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? LatestOccurence { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// This property is only here to meet the contract of the base class.
        /// Do not use.
        /// </summary>
        public long? SignatureId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text instead of serializing, so the text passes through unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyIdsEventsSummary becomes null here and yields false.
            return this.Equals(input as PolicyIdsEventsSummary);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side supplies its JSON through ToJson. A plain PolicyIdsEventsSummary
            // yields only its extension data, since all its declared properties are excluded from
            // serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
