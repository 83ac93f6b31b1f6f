using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi.Metadata.Cli.Command.OptionInfo
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Cli.Command.OptionInfo")]
    public class VapiMetadataCliCommandOptionInfo : IExtensionData, IEquatable<VapiMetadataCliCommandOptionInfo>, IValidatableObject
    {
        //
        // Extension Data
        //
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read from _jsonExtensionData, and
        /// later reads return this same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value given through SetExtensionData. It is kept apart from the JSON extension
        /// fields and is only handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that the value can be stored once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataCliCommandOptionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataCliCommandOptionInfo()
        {
        }

        /// <summary>
        /// Gets or Sets LongOption
        /// </summary>
        [DataMember(Name = "long_option", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LongOption { get; set; }

        /// <summary>
        /// Gets or Sets Generic
        /// </summary>
        [DataMember(Name = "generic", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Generic { get; set; }

        /// <summary>
        /// Gets or Sets ShortOption
        /// </summary>
        [DataMember(Name = "short_option", EmitDefaultValue = true)]
        public virtual string ShortOption { get; set; }

        /// <summary>
        /// Gets or Sets FieldName
        /// </summary>
        [DataMember(Name = "field_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldName { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built lazily, on first access, from the unknown JSON fields that
                // were captured during deserialization.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were captured this stays null, and the conversion is
                    // tried again on the next read.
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
            // The output is indented JSON using the DataMember names, such as "long_option".
            // Captured unknown fields are written back next to the known ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null after the cast, so the typed overload
            // returns false for it.
            return Equals(input as VapiMetadataCliCommandOptionInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliCommandOptionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOptionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataCliCommandOptionInfo input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataCliCommandOptionInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each string clause treats two nulls as a match and otherwise compares ordinally. For
            // example, "-v" and "-V" as ShortOption do not match.
            return
                (
                    LongOption == input.LongOption ||
                    LongOption != null &&
                    LongOption.Equals(input.LongOption)
                ) &&
                (
                    Generic == input.Generic ||
                    Generic != null &&
                    Generic.Equals(input.Generic)
                ) &&
                (
                    ShortOption == input.ShortOption ||
                    ShortOption != null &&
                    ShortOption.Equals(input.ShortOption)
                ) &&
                (
                    FieldName == input.FieldName ||
                    FieldName != null &&
                    FieldName.Equals(input.FieldName)
                ) &&
                (
                    Description == input.Description ||
                    Description != null &&
                    Description.Equals(input.Description)
                ) &&
                (
                    Type == input.Type ||
                    Type != null &&
                    Type.Equals(input.Type)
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
            // The 41/59 multiply-add may exceed int range, and unchecked makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped. An option with every property null hashes to 41.
                int hashCode = 41;

                if (LongOption != null)
                {
                    hashCode = (hashCode * 59) + LongOption.GetHashCode();
                }

                if (Generic != null)
                {
                    hashCode = (hashCode * 59) + Generic.GetHashCode();
                }

                if (ShortOption != null)
                {
                    hashCode = (hashCode * 59) + ShortOption.GetHashCode();
                }

                if (FieldName != null)
                {
                    hashCode = (hashCode * 59) + FieldName.GetHashCode();
                }

                if (Description != null)
                {
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                }

                if (Type != null)
                {
                    hashCode = (hashCode * 59) + Type.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Properties are joined as "Name: value, " in a fixed order. Nulls print as empty
            // text, and AdditionalProperties is left out.
            var sb = new StringBuilder();
            sb.Append("LongOption: " + LongOption + ", ");
            sb.Append("Generic: " + Generic + ", ");
            sb.Append("ShortOption: " + ShortOption + ", ");
            sb.Append("FieldName: " + FieldName + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Type: " + Type);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. After one call, both the flag and the
            // value are set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } // end of class

    /// <summary>
    /// VapiMetadataCliCommandOptionInfoJsonWrapper is serializable
    /// </summary>
    public class VapiMetadataCliCommandOptionInfoJsonWrapper : VapiMetadataCliCommandOptionInfo, IJsonWrapper, IEquatable<VapiMetadataCliCommandOptionInfo>
    {
        /// <summary>
        /// Raw JSON text supplied by the caller, returned unchanged by ToJson and GetJson and never
        /// parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of <see cref="VapiMetadataCliCommandOptionInfoJsonWrapper" />.
        /// </summary>
        public VapiMetadataCliCommandOptionInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, and no JSON validity check is made.
            _jsonString = jsonString;
        }

        #region VapiMetadataCliCommandOptionInfo Properties docstring

        /// <summary>
        /// Gets or Sets LongOption
        /// </summary>
        public override string LongOption {
            // Every typed property throws on both get and set. Only the JSON string carries the
            // wrapper's content.
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Generic
        /// </summary>
        public override string Generic {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ShortOption
        /// </summary>
        public override string ShortOption {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets FieldName
        /// </summary>
        public override string FieldName {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type {
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion VapiMetadataCliCommandOptionInfo Properties docstring

        #region Serialization Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base serializer so that the wrapped text comes back exactly as passed
            // in.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        #endregion Serialization Methods

        #region Equals, ToString, and Hashing
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the JSON-text comparison below, not to the base field-by-field comparison.
            return Equals(input as VapiMetadataCliCommandOptionInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataCliCommandOptionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOptionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataCliCommandOptionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output. A plain option is
            // serialized indented first, so its whitespace must match the wrapped text for the
            // two to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No validation rules apply to the wrapper, so the sequence is always empty.
            yield break;
        }

        #endregion Equals, ToString, and Hashing
    } // end of class
}
