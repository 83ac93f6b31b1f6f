using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Model for one transport zone. Each property keeps a flag that records whether it was ever
    /// assigned, so a property left unset is omitted from output while one set to null is still
    /// written.
    /// </summary>
    [DataContract(Name = "TransportZone")]
    public class TransportZone : IExtensionData, IEquatable<TransportZone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZone()
        { }

        /// <summary>
        /// Transport zone name
        /// </summary>
        /// <value>Transport zone name</value>
        [DataMember(Name = "name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                // Setting the value, even to null, marks the field as explicitly assigned; the
                // flag is never cleared afterwards.
                _flagName = true;
            }

        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerializeName by naming convention, so "name" appears in
            // the JSON only after the setter has run.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [DataMember(Name = "transportType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportType
        {
            get
            {
                return _TransportType;
            }

            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }

        }
        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Returns true if TransportType has been set.
        /// </summary>
        /// <returns>true if TransportType has been set (boolean)</returns>
        public bool ShouldSerializeTransportType()
        {
            // Although the contract marks transportType as required, it is still left out of the
            // JSON until the setter has run.
            return _flagTransportType;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Unmatched properties from the message are deserialized this collection
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no matching member in _jsonExtensionData, so
        /// unknown fields survive a read and write round trip.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once from the extension data and then cached. It
                    // stays null when no unknown fields were read, and later changes to
                    // _jsonExtensionData are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportZone);
        }


        /// <summary>
        /// Returns true if TransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields compare by ordinal value, and two nulls count as equal.
            return
                (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
                ) &&
                (
                this.TransportType == input.TransportType ||
                (this.TransportType != null &&
                this.TransportType.Equals(input.TransportType))
                ) &&
                (
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 41 and each non-null field folds in as hash * 59 + fieldHash.
                // Unchecked lets the sum wrap on overflow instead of throwing. A null field is
                // skipped entirely, not hashed as zero.
                int hashCode = 41;
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.TransportType != null)
                {
                    hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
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
            var sb = new StringBuilder();
            // This output is meant for reading, not for round-tripping; use ToJson for serialized
            // output.
            sb.Append("Name: " + Name + ", ");
            sb.Append("TransportType: " + TransportType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if (this._flagName && this.Name != null && this.Name.Length > 255)
            {
                // Lengths up to 255 are accepted here. A Name of 256 characters is the shortest
                // that fails, even though the message says "less than 255".
                yield return new ValidationResult("Invalid value for Name, length must be less than 255.", new[] { "Name" });
            }

            // Name (string) minLength
            if (this._flagName && this.Name != null && this.Name.Length < 0)
            {
                // A string length is never below 0, so this check never reports anything. An empty
                // Name passes.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // TransportType (string) minLength
            if (this._flagTransportType && this.TransportType != null && this.TransportType.Length < 1)
            {
                // This check fails only for an empty string. A one-character value passes, even
                // though the message says "greater than 1".
                yield return new ValidationResult("Invalid value for TransportType, length must be greater than 1.", new[] { "TransportType" });
            }

            // TransportType (string) pattern
            Regex regexTransportType = new Regex("(VLAN|OVERLAY)", RegexOptions.CultureInvariant);
            // The pattern has no anchors, so any value that contains VLAN or OVERLAY anywhere
            // matches. For example, "XVLANX" passes and "vlan" fails. A new Regex is built on
            // every call.
            if (this._flagTransportType && this.TransportType != null && false == regexTransportType.Match(this.TransportType).Success)
            {
                yield return new ValidationResult("Invalid value for TransportType, must match a pattern of " + regexTransportType, new[] { "TransportType" });
            }
        }

        /// <summary>
        /// Extension data getter
        /// </summary>
        public object GetExtensionData()
        {
            // This value is separate from _jsonExtensionData and AdditionalProperties. It holds
            // whatever was passed to SetExtensionData, or null.
            return __extensionData;
        }

        /// <summary>
        /// Extension data setter
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts only one call per instance, and a second call throws. Passing
            // null still uses up that one call.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
