/*
 * Holds a certificate validation task for Newtonsoft.Json: an identifier, start and end
 * timestamps, a completion flag and a list of CertificateValidation results. As in the
 * single-result model, every setter raises a flag that the matching ShouldSerialize method
 * returns, so only assigned properties reach ToJson. Undeclared JSON properties are kept in an
 * extension-data JObject. Equals and GetHashCode walk the Validations list entry by entry, handing
 * off to CertificateValidation's own equality and hash for each one.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Certificate validation task
    /// </summary>
    [DataContract(Name="CertificateValidationTask")]
    public partial class CertificateValidationTask: IExtensionData , System.IEquatable<CertificateValidationTask>, IValidatableObject
    {
        private string _ValidationId; 
        private bool _flagValidationId;

        [DataMember(Name="validationId", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ValidationId
        {
            get { return _ValidationId; }
            set { _ValidationId = value; _flagValidationId = true; }
        }
        
        public bool ShouldSerializeValidationId()
        {
            return _flagValidationId;
        }
        private string _StartTimestamp; 
        private bool _flagStartTimestamp;

        [DataMember(Name="startTimestamp", EmitDefaultValue=true)]
        public virtual string StartTimestamp
        {
            get { return _StartTimestamp; }
            set { _StartTimestamp = value; _flagStartTimestamp = true; }
        }
        
        public bool ShouldSerializeStartTimestamp()
        {
            return _flagStartTimestamp;
        }
        private string _EndTimestamp; 
        private bool _flagEndTimestamp;

        [DataMember(Name="endTimestamp", EmitDefaultValue=true)]
        public virtual string EndTimestamp
        {
            get { return _EndTimestamp; }
            set { _EndTimestamp = value; _flagEndTimestamp = true; }
        }
        
        public bool ShouldSerializeEndTimestamp()
        {
            return _flagEndTimestamp;
        }
        /// <summary>
        /// Because Completed is a bool, it reads false before any assignment; _flagCompleted tells
        /// an unset false apart from an assigned one, and only the assigned one is serialized.
        /// </summary>
        private bool _Completed; 
        private bool _flagCompleted;

        [DataMember(Name="completed", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Completed
        {
            get { return _Completed; }
            set { _Completed = value; _flagCompleted = true; }
        }
        
        public bool ShouldSerializeCompleted()
        {
            return _flagCompleted;
        }
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up in
        /// this task and in its serialized output.
        /// </summary>
        private List<CertificateValidation> _Validations; 
        private bool _flagValidations;

        [DataMember(Name="validations", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<CertificateValidation> Validations
        {
            get { return _Validations; }
            set { _Validations = value; _flagValidations = true; }
        }
        
        public bool ShouldSerializeValidations()
        {
            return _flagValidations;
        }


        /// <summary>
        /// Collects JSON properties with no matching member during deserialization and writes them
        /// back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; stays null while no extension data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public CertificateValidationTask() {}

        public virtual string ToJson()
        {
            // Each entry in Validations is written through its own ShouldSerialize flags, so every
            // nested result carries only the fields assigned on it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateValidationTask);
        }

        /// <summary>
        /// Returns true if CertificateValidationTask instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidationTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidationTask input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or equal by value, and Completed needs only ==,
            // with the Equals alongside it giving the same answer. Validations match when they are
            // the same reference, which includes both being null, or when both are non-null and
            // SequenceEqual compares their entries in order with CertificateValidation.Equals. A
            // null list and an empty list therefore differ, as do the same entries in a different
            // order.
            return 
                (
                    this.ValidationId == input.ValidationId ||
                    (this.ValidationId != null &&
                    this.ValidationId.Equals(input.ValidationId))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.Completed == input.Completed ||
                    this.Completed.Equals(input.Completed)
                ) && 
                (
                    this.Validations == input.Validations ||
                    this.Validations != null &&
                    input.Validations != null &&
                    this.Validations.SequenceEqual(input.Validations)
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
                // Uses the same 41/59 scheme as CertificateValidation, but Completed always
                // contributes, as 1 for true and 0 for false. A task with only Completed set to
                // true hashes to 41*59+1 = 2420. Each list entry adds its own hash, or 0 for a
                // null entry, so list order and length both change the result.
                int hashCode = 41;
                if (this.ValidationId != null)
                    hashCode = hashCode * 59 + this.ValidationId.GetHashCode();
                if (this.StartTimestamp != null)
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                if (this.EndTimestamp != null)
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.Completed.GetHashCode();
                if (this.Validations != null)
                    foreach (var item in this.Validations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here triggers and caches the ExpandoObject
                // conversion, while the hash itself comes from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ValidationId: ").Append(ValidationId).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
            sb.Append("Completed: ").Append(Completed).Append(", ");
            // Appends the list's own ToString, which for List<T> is its type name, so the entries
            // themselves do not appear.
            sb.Append("Validations: ").Append(Validations);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nested Validations are not visited, and the result is always empty.
            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData and written only by SetExtensionData.
        /// </summary>
        private object __extensionData; 
        private bool _extensionDataSet; 

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This method is to avoid setting the extension data directly.
        /// The only way to set this is through deserialization.
        /// Any attempt to set this explicitly will result in exception
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment is allowed; the second and any later call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
