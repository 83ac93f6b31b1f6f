using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Clarifies if a feature is supported by the platform.
    /// </summary>
    [DataContract(Name = "Functionality")]
    public class Functionality : IExtensionData, IEquatable<Functionality>, IValidatableObject
    {

        /// <summary>
        /// Each property has a matching _flag field that records whether a setter ran, so unset
        /// properties are left out of the JSON instead of being written as null or false.
        /// </summary>
        private string _Type;
        private bool _flagType;
        private bool _IsAllowed;
        private bool _flagIsAllowed;
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        /// <summary>
        /// Newtonsoft.Json places any JSON member with no matching property into this object during
        /// deserialization and writes it back out on serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept
        /// afterwards, so later changes to the JObject do not show here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run; a second call then throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// This default constructor should strictly not be used by clients. This has to be public in 
        /// order to make the Json deserialization happy and make all the properties set
        /// </summary>
        [JsonConstructor]
        public Functionality() { }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. Returning the flag
        /// means a Type never assigned is omitted, even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Returns true if Functionality is supported.
        /// </summary>
        [DataMember(Name = "isAllowed", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsAllowed {
            get {
                return _IsAllowed;
            }
            set {
                _IsAllowed = value;
                _flagIsAllowed = true;
            }
        }

        /// <summary>
        /// A bool cannot be null, so the flag is the only way to tell "never set" apart from false;
        /// an unset IsAllowed is omitted rather than written as false.
        /// </summary>
        public bool ShouldSerializeIsAllowed()
        {
            return _flagIsAllowed;
        }
        /// <summary>
        /// Error message which will be returned if a feature is unavailable because of the environment.
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public virtual string ErrorMessage {
            get {
                return _ErrorMessage;
            }
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Same pattern: ErrorMessage is written only after its setter has run, and an explicitly
        /// assigned null is written as null.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Returns dynamic Expando object that can be used as JSON.
        /// This object can contain only supported (JSON compliant) fields
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when no extra members arrived; the null result is not cached, so every read
                // retries the conversion and returns null again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Goes through the ShouldSerialize methods above, so the output holds only the
            // assigned properties plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Functionality);
        }

        /// <summary>
        /// Returns true if Functionality instances are equal
        /// </summary>
        /// <param name="input">Instance of Functionality to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Functionality input)
        {
            if (input == null)
                return false;

            // Null-tolerant comparison: two nulls match through ==, otherwise string equality is
            // ordinal and case-sensitive.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
                ) && 
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed.Equals(input.IsAllowed))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                     this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null) &&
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
                // Seeds 41 and multiplies by 59 for each non-null member in field order. For
                // example, with only IsAllowed = false: 41 * 59 + false.GetHashCode() = 2419 + 0 =
                // 2419. Wrapping on overflow is intended.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();

                // The bool is always mixed in, so two objects that differ only in IsAllowed
                // usually hash differently.
                hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();

                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the three declared properties are listed, not extension data; null values print
            // as empty text.
            sb.Append("Type: " + Type + ", ");
            sb.Append("IsAllowed: " + IsAllowed + ", ");
            sb.Append("ErrorMessage: " + ErrorMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks here, so required members such as type are not enforced on the
            // client side.
            yield break;
        }




        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: only the first call is accepted, and any later call throws
            // NotSupportedException, even if the value is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
