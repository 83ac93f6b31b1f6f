namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// typed identifier
    /// </summary>
    [DataContract(Name = "Vapi.Std.DynamicID")]
    public class VapiStdDynamicID : IExtensionData, IEquatable<VapiStdDynamicID>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData; it is not
        /// rebuilt if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque payload for IExtensionData, separate from the JSON extension fields above.
        /// </summary>
        private object __extensionData;

        [JsonConstructor]
        public VapiStdDynamicID() { }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Expando object representing the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is null, so when no extra fields were read
                // it is retried on every access and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when deserialization captured no
                    // extra fields.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiStdDynamicID);
        }

        /// <summary>
        /// Returns true if VapiStdDynamicID instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdDynamicID to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdDynamicID input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiStdDynamicIDJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null on both sides counts as equal for Type and Id, and string Equals here is
            // ordinal and case-sensitive.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Seed 41 and multiplier 59 mix the fields in order; null fields are skipped, so an
            // object with only Type set and one with only Id set to the same string hash alike.
            var hashCode = 41;
            #pragma warning disable CA1307 // Specify StringComparison
            if (this.Type != null)
            {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }
            if (this.Id != null)
            {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
            #pragma warning restore CA1307 // Specify StringComparison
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: a second call throws even when passing the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text instead of parsed fields; reading or writing Type or Id throws, so
    /// callers must use GetJson or ToJson.
    /// </summary>
    public class VapiStdDynamicIDJsonWrapper : VapiStdDynamicID, IJsonWrapper, IEquatable<VapiStdDynamicID>
    {
        private readonly String _jsonString;
        public VapiStdDynamicIDJsonWrapper(String jsonString)
        {
            // The string is stored as given and never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            return Equals(input as VapiStdDynamicID);
        }

        /// <summary>
        /// Returns true if VapiStdDynamicID instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdDynamicID to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiStdDynamicID input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this text with the other side's ToJson; a parsed instance produces indented
            // output, so it matches only if the wrapped text has the same layout and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is parsed, so there is nothing to validate.
            yield break;
        }

    }

}
