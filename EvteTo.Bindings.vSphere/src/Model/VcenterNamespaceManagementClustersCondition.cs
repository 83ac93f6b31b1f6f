using CompilerServices = System.Runtime.CompilerServices;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Additional type constraints for condition object
    /// 
    /// Use the AdditionalProperties property
    /// to access properties that are not known to the SDK.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.Condition")]
    public class VcenterNamespaceManagementClustersCondition : IExtensionData, IEquatable<VcenterNamespaceManagementClustersCondition>, IValidatableObject
    {
        #region _jsonExtensionData
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON fields here, which lets unknown fields survive a
        /// round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached ExpandoObject view of _jsonExtensionData, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersCondition()
        {
        }


        /// <summary>
        /// DataMember for LastTransitionTime
        /// </summary>
        [DataMember(Name = "last_transition_time", EmitDefaultValue = true)]
        public virtual DateTime? LastTransitionTime { get; set; }

        /// <summary>
        /// DataMember for Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// DataMember for Reason
        /// </summary>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason { get; set; }

        /// <summary>
        /// DataMember for Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// DataMember for Messages
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClustersMessage> Messages { get; set; }

        /// <summary>
        /// Type of condition.
        /// </summary>
        /// <remarks>
        /// It is required that condition types are added as values to the VapiStdConditionEnums set.
        /// </remarks>
        /// <value>Type of condition.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// DataMember for Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets additional properties
        ///
        /// Use AdditionalProperties to fetch
        /// additional properties that are not know to the SDK. The SDK creates
        /// additionalProperties map only if the json data structure received from the
        /// server has more fields than the corresponding SDK structure. These are
        /// the fields that are not defined in the Model file from which the SDK structure
        /// is generated.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once, and later reads get the same ExpandoObject
                    // instance. It stays null when no unknown fields were deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json serialization for the class.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClustersCondition);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersCondition to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersCondition input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersConditionJsonWrapper)
                return input.Equals((object)this);

            // Strings and the nullable date are compared by value, with both-null counting as
            // equal. Description uses its own Equals.
            return 
                ( 
                    this.LastTransitionTime == input.LastTransitionTime ||
                    (this.LastTransitionTime != null &&
                    this.LastTransitionTime.Equals(input.LastTransitionTime))
                ) && 
                ( 
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                ( 
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                ( 
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                ( 
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                ( 
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                ( 
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses seed 41 and factor 59, with unchecked wraparound on overflow. Null members
            // are skipped, while a null LastTransitionTime contributes 0 through
            // Nullable.GetHashCode.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.LastTransitionTime.GetHashCode();
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastTransitionTime: ").Append(LastTransitionTime).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("Reason: ").Append(Reason).Append(", ");
            sb.Append("Description: ").Append(Description?.ToString()).Append(", ");
            // Messages prints only the list's type name, not its items.
            sb.Append("Messages: ").Append(Messages?.ToString()).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
             return this.__extensionData;
        }

        /// <summary>
        /// Set _extensionData. This will be called during deserialization
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance, and a second call throws
            // NotSupportedException.
            if(this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This store is separate from _jsonExtensionData, which Newtonsoft.Json fills through
        /// [JsonExtensionData].
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
