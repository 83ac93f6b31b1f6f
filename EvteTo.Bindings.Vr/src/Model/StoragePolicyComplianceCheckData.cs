using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    [DataContract(Name = "StoragePolicyComplianceCheckData")]
    public partial class StoragePolicyComplianceCheckData : IExtensionData, IEquatable<StoragePolicyComplianceCheckData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyComplianceCheckData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicyComplianceCheckData()
        {

        }

        /// <summary>
        /// Storage policy identifier to run compliance check on.
        /// </summary>
        /// <value>Storage policy identifier to run compliance check on.</value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = true)]
        public string StoragePolicyId { get; set; }

        /// <summary>
        /// Datastore identifier to run compliance check on.
        /// </summary>
        /// <value>Datastore identifier to run compliance check on.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public string Datastore { get; set; }

        /// <summary>
        /// Whether the storage policy is compliant.
        /// </summary>
        /// <value>Whether the storage policy is compliant.</value>
        [DataMember(Name = "compliant", EmitDefaultValue = true)]
        public bool? Compliant { get; set; }

        /// <summary>
        /// Detailed error message if it is not compliant.
        /// </summary>
        /// <value>Detailed error message if it is not compliant.</value>
        [DataMember(Name = "not_compliant_detailed_message", EmitDefaultValue = true)]
        public string NotCompliantDetailedMessage { get; set; }

        /// <summary>
        /// Unknown JSON properties are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy dynamic copy of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties
        /// Dictionary with additional properties, set if additional unknown properties are sent from server in the response.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Computed once and then reused.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the payload carried no unknown properties.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields set to null are still written as JSON null, because EmitDefaultValue is true
            // on every member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StoragePolicyComplianceCheckData);
        }

        /// <summary>
        /// Returns true if StoragePolicyComplianceCheckData instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicyComplianceCheckData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicyComplianceCheckData input)
        {
            // Null, or a non-matching type, returns false.
            if (input == null)
            {
                return false;
            }
            // All four fields must match; in each, two nulls count as equal. Compliant being null
            // differs from both true and false.
            return 
                (
                    this.StoragePolicyId == input.StoragePolicyId ||
                    (this.StoragePolicyId != null &&
                    this.StoragePolicyId.Equals(input.StoragePolicyId))
                ) && 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
                ) && 
                (
                    this.Compliant == input.Compliant ||
                    (this.Compliant != null &&
                    this.Compliant.Equals(input.Compliant))
                ) && 
                (
                    this.NotCompliantDetailedMessage == input.NotCompliantDetailedMessage ||
                    (this.NotCompliantDetailedMessage != null &&
                    this.NotCompliantDetailedMessage.Equals(input.NotCompliantDetailedMessage))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; each folded field applies hash * 59 + field hash. The order of
                // fields changes the result.
                int hashCode = 41;
                if (this.StoragePolicyId != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicyId.GetHashCode();
                }
                if (this.Datastore != null)
                {
                    hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
                }
                // Folded in even when null, because a null bool? hashes to 0. For example, with
                // every other field null and Compliant false: 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.Compliant.GetHashCode();
                if (this.NotCompliantDetailedMessage != null)
                {
                    hashCode = (hashCode * 59) + this.NotCompliantDetailedMessage.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StoragePolicyId: ").Append(StoragePolicyId).Append(", ");
            sb.Append("Datastore: ").Append(Datastore).Append(", ");
            // A null Compliant prints as empty; otherwise it prints "True" or "False".
            sb.Append("Compliant: ").Append(Compliant).Append(", ");
            sb.Append("NotCompliantDetailedMessage: ").Append(NotCompliantDetailedMessage);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so the result is always empty.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to validate that the extension data is attached to the correct object.
        /// </summary>
        /// <returns>The object associated with this IExtensionData instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the object for which this instance of IExtensionData holds additional data. 
        /// This is used by the serializer to save the binding data in this instance. This method allows the 
        /// serializer to do convert this instance of IExtensionData to an object of an appropriate type.    
        /// </summary>
        /// <param name="extensionData">The object to be associated with this instance of IExtensionData.</param>
        /// <exception cref="System.NotSupportedException">Thrown if this property is monotonic and has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
