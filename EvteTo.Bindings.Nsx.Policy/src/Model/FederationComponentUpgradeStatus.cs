using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FederationComponentUpgradeStatus
    /// </summary>
    [DataContract(Name = "FederationComponentUpgradeStatus")]
    public class FederationComponentUpgradeStatus :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<FederationComponentUpgradeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,
            
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 4,
            
            /// <summary>
            /// Enum PAUSED for value: PAUSED
            /// </summary>
            [EnumMember(Value = "PAUSED")]
            PAUSED = 5
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// This convenience property indicates whether Status should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so a serializer that honours ShouldSerialize methods leaves status out
            // of the output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationComponentUpgradeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationComponentUpgradeStatus() {
        }

        /// <summary>
        /// Gets or Sets PercentComplete
        /// </summary>
        [DataMember(Name="percent_complete", EmitDefaultValue = true)]
        public virtual decimal? PercentComplete { get; private set; }

        /// <summary>
        /// This convenience property indicates whether PercentComplete should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializePercentComplete()
        {
            // Always false, so percent_complete is left out of serialized output; the private
            // setter means the value only arrives through deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets TargetVersion
        /// </summary>
        [DataMember(Name="target_version", EmitDefaultValue = true)]
        public virtual string TargetVersion { get; private set; }

        /// <summary>
        /// This convenience property indicates whether TargetVersion should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeTargetVersion()
        {
            // Always false, so target_version is never written out, only read in.
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name="component_type", EmitDefaultValue = true)]
        public virtual string ComponentType { get; private set; }

        /// <summary>
        /// This convenience property indicates whether ComponentType should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeComponentType()
        {
            // Always false, so component_type is never written out, only read in.
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentVersionNodeSummary
        /// </summary>
        [DataMember(Name="current_version_node_summary", EmitDefaultValue = true)]
        public virtual List<FederationNodeSummary> CurrentVersionNodeSummary { get; private set; }

        /// <summary>
        /// This convenience property indicates whether CurrentVersionNodeSummary should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeCurrentVersionNodeSummary()
        {
            // Always false, so current_version_node_summary is never written out, only read in.
            return false;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue = true)]
        public virtual string Details { get; private set; }

        /// <summary>
        /// This convenience property indicates whether Details should be serialized or not; useful for older versions of System.Text.Json.
        /// </summary>
        public bool ShouldSerializeDetails()
        {
            // Always false, so details is never written out, only read in.
            return false;
        }


        /// <summary>
        /// Gets the Dynamic properties.
        /// </summary>
        /// <value>Dynamic properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted extension data; it is built on first read and not rebuilt if the
        /// JObject changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converts only once; when there is no extension data this stays null and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Since every ShouldSerialize method returns false, the output may carry only the
            // extension data that Newtonsoft writes back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object being compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationComponentUpgradeStatus);
        }

        /// <summary>
        /// Returns true if FederationComponentUpgradeStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of FederationComponentUpgradeStatus to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(FederationComponentUpgradeStatus input) {
            // A null argument, or one that is not this type when reached through Equals(object),
            // is never equal.
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively, and the node summary lists compare
            // element by element in order, so the same items in another order are unequal.
            return 
                (
                    PercentComplete == input.PercentComplete ||
                    (PercentComplete != null &&
                    PercentComplete.Equals(input.PercentComplete))
                ) && 
                (
                    TargetVersion == input.TargetVersion ||
                    (TargetVersion != null &&
                    TargetVersion.Equals(input.TargetVersion))
                ) && 
                (
                    ComponentType == input.ComponentType ||
                    (ComponentType != null &&
                    ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    CurrentVersionNodeSummary == input.CurrentVersionNodeSummary ||
                    (CurrentVersionNodeSummary != null &&
                    input.CurrentVersionNodeSummary != null &&
                    CurrentVersionNodeSummary.SequenceEqual(input.CurrentVersionNodeSummary))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    Details == input.Details ||
                    (Details != null &&
                    Details.Equals(input.Details))
                ) && 
                (
                	JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59; the nullable fields add 0 for null, so a null and a
            // default value can collide.
            int hashCode = 41;
            hashCode = (hashCode * 59) + PercentComplete.GetHashCode();
            if (TargetVersion != null) {
            hashCode = (hashCode * 59) + TargetVersion.GetHashCode();
            }
            if (ComponentType != null) {
            hashCode = (hashCode * 59) + ComponentType.GetHashCode();
            }
            if (CurrentVersionNodeSummary != null) {
            foreach (var item in CurrentVersionNodeSummary)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + Status.GetHashCode();
            if (Details != null) {
            hashCode = (hashCode * 59) + Details.GetHashCode();
            }
            if (AdditionalProperties != null) {
                // Reading this property here also builds the expando cache as a side effect.
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            StringBuilder output = new StringBuilder();
            output.Append("PercentComplete: " + PercentComplete + ", ");
            output.Append("TargetVersion: " + TargetVersion + ", ");
            output.Append("ComponentType: " + ComponentType + ", ");
            // A List prints its type name, not its elements.
            output.Append("CurrentVersionNodeSummary: " + CurrentVersionNodeSummary?.ToString() + ", ");
            output.Append("Status: " + Status + ", ");
            output.Append("Details: " + Details);
            return output.ToString();
        }

        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets dynamic properties.
        /// </summary>
        /// <returns>extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets dynamic properties.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call takes effect; any later call throws, whatever the value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
    }
}
