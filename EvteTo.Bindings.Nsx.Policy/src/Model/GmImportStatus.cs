using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model reporting the state of a global manager import. It uses the same per-field "was set"
    /// scheme as GmImportSpec.
    /// </summary>
    [DataContract(Name = "GmImportStatus")]
    public class GmImportStatus : IExtensionData, IEquatable<GmImportStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines StatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status { 
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Only assignment sets the flag. Because the enum cannot be null, the flag is the
                // only sign of whether a status was given.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        [JsonConstructor]
        public GmImportStatus()
        {
        }

        /// <summary>
        /// Defines Details
        /// </summary>
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual string Details { 
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                // Marks Details for output even when null is assigned.
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// If response data includes additional properties which are not modeled in schema, clients will be able to access those using this property
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted at most once. The result is null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as GmImportStatus);
        }

        /// <summary>
        /// Returns true if GmImportStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmImportStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmImportStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Status compares by enum value, and an unset status equals one explicitly set to 0.
            // The "was set" flags take no part.
            return 
            (
                this.Details == input.Details ||
                (this.Details != null &&
                this.Details.Equals(input.Details))
            ) && 
            (
                this.Status == input.Status ||
                this.Status.Equals(input.Status)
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
                // Seed 41, multiplier 59. Status is always folded in. With Details null and Status
                // SUCCESS, the result is 41 * 59 + hash(SUCCESS).
                int hashCode = 41;
                if (this.Details != null)
                {
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Details: " + Details + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// For Json Deserialization captures extra json string that does not have
        /// corresponding properties in the generated class.
        /// Work Around : To allow un known json string to be used with restClient
        /// activation framework
        /// </summary>
        /// <returns>The underlying extension data in raw format</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only to be used by deserializer
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Write-once: a second call throws even if the first call stored null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
