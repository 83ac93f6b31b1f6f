using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// StatusSummary
    /// </summary>
    [DataContract(Name = "StatusSummary")]
    public class StatusSummary : IExtensionData, IEquatable<StatusSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="StatusSummary"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatusSummary() {}

        /// <summary>
        /// Every count below uses a nullable value together with a set flag, so that unset,
        /// explicitly null and zero remain three separate states in the JSON.
        /// </summary>
        private int? _Drifted;
        private bool _flagDrifted;
    
        /// <summary>
        /// Gets or Sets Drifted
        /// </summary>
        [DataMember(Name = "drifted", EmitDefaultValue = true)]
        public virtual int? Drifted
        {
            get { return _Drifted; }
            // Setting the property, even to null, marks it for serialization, so an explicit null
            // is written as "drifted": null.
            set { _Drifted = value; _flagDrifted = true; }
        }

        /// <summary>
        /// Returns true if Drifted has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDrifted()
        {
            // Newtonsoft.Json reads this by naming convention; an untouched Drifted is left out of
            // the output instead of being written as null.
            return _flagDrifted;
        }
        private int? _Failed;
        private bool _flagFailed;
    
        /// <summary>
        /// Gets or Sets Failed
        /// </summary>
        [DataMember(Name = "failed", EmitDefaultValue = true)]
        public virtual int? Failed
        {
            get { return _Failed; }
            // Same rule as Drifted: any assignment sets the flag for "failed".
            set { _Failed = value; _flagFailed = true; }
        }

        /// <summary>
        /// Returns true if Failed has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailed()
        {
            return _flagFailed;
        }
        private int? _InProgress;
        private bool _flagInProgress;
    
        /// <summary>
        /// Gets or Sets InProgress
        /// </summary>
        [DataMember(Name = "inProgress", EmitDefaultValue = true)]
        public virtual int? InProgress
        {
            get { return _InProgress; }
            // Any assignment sets the flag, so "inProgress" is written from then on.
            set { _InProgress = value; _flagInProgress = true; }
        }

        /// <summary>
        /// Returns true if InProgress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInProgress()
        {
            return _flagInProgress;
        }
        private int? _NotProvisioned;
        private bool _flagNotProvisioned;
    
        /// <summary>
        /// Gets or Sets NotProvisioned
        /// </summary>
        [DataMember(Name = "notProvisioned", EmitDefaultValue = true)]
        public virtual int? NotProvisioned
        {
            get { return _NotProvisioned; }
            // Any assignment sets the flag, so "notProvisioned" is written from then on.
            set { _NotProvisioned = value; _flagNotProvisioned = true; }
        }

        /// <summary>
        /// Returns true if NotProvisioned has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNotProvisioned()
        {
            return _flagNotProvisioned;
        }
        private int? _Provisioned;
        private bool _flagProvisioned;
    
        /// <summary>
        /// Gets or Sets Provisioned
        /// </summary>
        [DataMember(Name = "provisioned", EmitDefaultValue = true)]
        public virtual int? Provisioned
        {
            get { return _Provisioned; }
            // Any assignment sets the flag, so "provisioned" is written from then on.
            set { _Provisioned = value; _flagProvisioned = true; }
        }

        /// <summary>
        /// Returns true if Provisioned has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProvisioned()
        {
            return _flagProvisioned;
        }
    
        /// <summary>
        /// Holds the JSON fields that are not defined in this model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties of this model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once and then cached; it stays null while the payload had no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains only the fields that were set, plus any unknown fields held in the
            // extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatusSummary);
        }

        /// <summary>
        /// Returns true if StatusSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatusSummary input)
        {
            if (input == null)
                return false;

            // Each nullable count is equal when both are null or both hold the same value; null
            // never equals zero. The set flags are not compared, so an unset field equals one
            // explicitly set to null.
            return 
                (
                    this.Drifted == input.Drifted ||
                    (this.Drifted != null &&
                    this.Drifted.Equals(input.Drifted))
                ) && 
                (
                    this.Failed == input.Failed ||
                    (this.Failed != null &&
                    this.Failed.Equals(input.Failed))
                ) && 
                (
                    this.InProgress == input.InProgress ||
                    (this.InProgress != null &&
                    this.InProgress.Equals(input.InProgress))
                ) && 
                (
                    this.NotProvisioned == input.NotProvisioned ||
                    (this.NotProvisioned != null &&
                    this.NotProvisioned.Equals(input.NotProvisioned))
                ) && 
                (
                    this.Provisioned == input.Provisioned ||
                    (this.Provisioned != null &&
                    this.Provisioned.Equals(input.Provisioned))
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
                int hashCode = 41;
                    // A null count hashes to zero, the same as a count of 0, so here null and 0
                    // give the same hash even though Equals tells them apart. For example, with
                    // all counts null and no extra fields, the result is 41 multiplied by 59 five
                    // times, wrapping around on overflow.
                    hashCode = hashCode * 59 + this.Drifted.GetHashCode();
                    hashCode = hashCode * 59 + this.Failed.GetHashCode();
                    hashCode = hashCode * 59 + this.InProgress.GetHashCode();
                    hashCode = hashCode * 59 + this.NotProvisioned.GetHashCode();
                    hashCode = hashCode * 59 + this.Provisioned.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null count prints as an empty string, so an unset field shows as "Drifted: , ".
            sb.Append("Drifted: " + Drifted + ", ");
            sb.Append("Failed: " + Failed + ", ");
            sb.Append("InProgress: " + InProgress + ", ");
            sb.Append("NotProvisioned: " + NotProvisioned + ", ");
            sb.Append("Provisioned: " + Provisioned);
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
        /// Gets a data object that contains all the json fields that were not defined during model deserialization.
        /// </summary>
        /// <returns>The data object that contains all the json fields that were not defined during model deserialization.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the json extension data. This method is set by the deserializer. This method should not be called by the user.
        /// </summary>
        /// <param name="extensionData">The data object that contains all the json fields that were not defined during
        /// model deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds, since every later call throws; the deserializer is
            // expected to make the single call.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
