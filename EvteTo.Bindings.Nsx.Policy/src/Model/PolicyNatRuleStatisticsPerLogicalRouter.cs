using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy NAT rule statistics details for a given logical router
    /// Note: This class includes ExtensionData (IExtensionData). ExtensionData can be used to pass any unknown properties to a targetNode that supports extensibility. ExtensionData is used/present only in few instances. In majority of the cases, ExtensionData is not used and hence is empty.
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerLogicalRouter")]
    public class PolicyNatRuleStatisticsPerLogicalRouter : IExtensionData, IEquatable<PolicyNatRuleStatisticsPerLogicalRouter>, IValidatableObject
    {
        /// <summary>
        /// Constructs a new PolicyNatRuleStatisticsPerLogicalRouter.
        /// </summary>
        [JsonConstructor]
        public PolicyNatRuleStatisticsPerLogicalRouter()
        { }

        /// <summary>
        /// Gets LastUpdateTimestamp.
        /// Last updated timestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Test for the presence of LastUpdateTimestamp (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if LastUpdateTimestamp is present; false, otherwise</returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicitly assigned null is
        /// still written out while a never-assigned property is left out of the JSON.
        /// </summary>
        private string _RouterPath;
        private bool _flagRouterPath;

        /// <summary>
        /// Gets or Sets RouterPath.
        /// Router path
        /// </summary>
        [DataMember(Name = "router_path", EmitDefaultValue = true)]
        public virtual string RouterPath { get { return _RouterPath; } set { _RouterPath = value; _flagRouterPath = true; } }

        /// <summary>
        /// Test for the presence of RouterPath (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if RouterPath is present; false, otherwise</returns>
        public bool ShouldSerializeRouterPath() { return _flagRouterPath; }

        /// <summary>
        /// Same presence rule as RouterPath: assigning null marks the field as present and it gets
        /// serialized as null.
        /// </summary>
        private PolicyNATRuleCounters _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Gets or Sets Statistics.
        /// Cumulative statistics for the NAT rule
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual PolicyNATRuleCounters Statistics { get { return _Statistics; } set { _Statistics = value; _flagStatistics = true; } }

        /// <summary>
        /// Test for the presence of Statistics (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if Statistics is present; false, otherwise</returns>
        public bool ShouldSerializeStatistics() { return _flagStatistics; }

        /// <summary>
        /// Gets PerNodeStatistics.
        /// node statistics
        /// </summary>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = true)]
        public virtual List<PolicyNatRuleStatisticsPerTransportNode> PerNodeStatistics { get; private set; }

        /// <summary>
        /// Test for the presence of PerNodeStatistics (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if PerNodeStatistics is present; false, otherwise</returns>
        public bool ShouldSerializePerNodeStatistics() { return false; }

        /// <summary>
        /// Same presence rule as RouterPath: any assignment, null included, makes the field
        /// serialize.
        /// </summary>
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Gets or Sets EnforcementPointPath.
        /// Enforcement point path.
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get { return _EnforcementPointPath; } set { _EnforcementPointPath = value; _flagEnforcementPointPath = true; } }

        /// <summary>
        /// Test for the presence of EnforcementPointPath (For SDK Internal Use)
        /// </summary>
        /// <returns>Returns a bool. True if EnforcementPointPath is present; false, otherwise</returns>
        public bool ShouldSerializeEnforcementPointPath() { return _flagEnforcementPointPath; }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no DataMember, and writes
        /// those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the extension data on first read and cached; later changes to the
        /// extension data are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no unknown properties were read, the extension data is null and this stays
                // null, so the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>Returns a JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written.
            // LastUpdateTimestamp and PerNodeStatistics return false there, so they never appear
            // in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, fails the cast and compares as not
            // equal.
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouter);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouter instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouter input)
        {
            if (input == null)
                return false;

            // The == test covers reference-equal or both-null values first, so a null on only one
            // side is never dereferenced.
            return
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                     this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && (
                    this.RouterPath == input.RouterPath ||
                    (this.RouterPath != null &&
                     this.RouterPath.Equals(input.RouterPath))
                ) && (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                     this.Statistics.Equals(input.Statistics))
                ) && (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    this.PerNodeStatistics != null &&
                    input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics)
                ) && (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                     this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // Nullable GetHashCode returns 0 when there is no value, so this step needs no
                // null check.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.RouterPath != null)
                    hashCode = (hashCode * 59) + this.RouterPath.GetHashCode();
                if (this.Statistics != null)
                    hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
                if (this.PerNodeStatistics != null)
                    foreach (var item in this.PerNodeStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("RouterPath: ").Append(this.RouterPath).Append(", ");
            sb.Append("Statistics: ").Append(this.Statistics).Append(", ");
            sb.Append("PerNodeStatistics: ").Append(this.PerNodeStatistics).Append(", ");
            // Collections and Statistics are appended through their own ToString, which may print
            // only a type name.
            sb.Append("EnforcementPointPath: ").Append(this.EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Method for accessing the underlying ExtensionData
        /// </summary>
        /// <returns>ExtensionData of this Model (if any)</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Method to set the underlying ExtensionData
        /// </summary>
        /// <param name="extensionData"> ExtensionData that needs to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; any later call throws, so the value is fixed once
            // set.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
