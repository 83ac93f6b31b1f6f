using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// AlternativeApplicableSddcManagerVersion
    /// </summary>
    [DataContract(Name = "AlternativeApplicableSddcManagerVersion")]
    public class AlternativeApplicableSddcManagerVersion : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AlternativeApplicableSddcManagerVersion>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The _jsonExtensionData stores the name/value pairs that has been parsed from the received Json pay load
        /// that a direct member of the structure name has not been defined. This mechanism ensures that any new enhancement to the API
        /// is not breaking interoperability.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData; // following https://github.com/OpenAPITools/openapi-generator/issues/3704
        
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read and
        /// never rebuilt, so later changes to the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="AlternativeApplicableSddcManagerVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlternativeApplicableSddcManagerVersion()
        {
        }
        
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// ShouldSerializeVersion.Only serialize properties which are set through constructor
        /// </summary>
        /// <returns>Bool to signal whether to serlialize property</returns>
        public bool ShouldSerializeVersion() {
            // Always false, so Version is read from JSON but never written back; ToJson on an
            // instance leaves "version" out even when it holds a value.
            return false;
        }

        // AdditionalProperties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { 
            if (_jsonExtensionExpandoObject == null)
            {
                // Stays null when the payload had no unknown fields; the next read tries the
                // conversion again, which is cheap because the source is still null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject; 
        } }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlternativeApplicableSddcManagerVersion);
        }

        /// <summary>
        /// Returns true if AlternativeApplicableSddcManagerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeApplicableSddcManagerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeApplicableSddcManagerVersion input)
        {
            if (input == null)
                return false;

            // Nulls compare equal to each other.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash = hash * 59 + fieldHash, starting at 41; a null
            // field is skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.AdditionalProperties != null)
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
            var sb = new global::System.Text.StringBuilder();
            // A null Version appends nothing, giving "Version: ".
            sb.Append("Version: ").Append(Version);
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
        /// Get Extension Data
        /// </summary>
        /// <value>Extension Data</value>
        public object GetExtensionData() {
            // Returns whatever the single permitted SetExtensionData call stored, or null before
            // that call.
            return __extensionData; 
        }

        /// <summary>
        /// Sets the extension data. It is set only by the deserializer, following https://github.com/OpenAPITools/openapi-generator/issues/3704.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Allows one assignment only; a second call throws, even when the first stored null.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
    /// <summary>
    /// Carries raw JSON text in place of parsed fields, so it can be passed wherever the base type
    /// is expected while serializing to exactly the given text.
    /// </summary>
    public class AlternativeApplicableSddcManagerVersionJsonWrapper : AlternativeApplicableSddcManagerVersion, IJsonWrapper, IEquatable<AlternativeApplicableSddcManagerVersion>
    {
        readonly string _jsonString;
        public AlternativeApplicableSddcManagerVersionJsonWrapper(string jsonString)
        {
            // The text is stored as given; it is not parsed or checked, so a null or malformed
            // string is only noticed where it is used.
            _jsonString = jsonString;
        }

        // Only keep properties as dummy so that this derived object can compile 
        public new string Version { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the stored text unchanged, not an indented rendering of properties.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Runs this class's string comparison, not the base field-by-field one.
            return Equals(input as AlternativeApplicableSddcManagerVersion);
        }

        /// <summary>
        /// Returns true if AlternativeApplicableSddcManagerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeApplicableSddcManagerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeApplicableSddcManagerVersion input)
        {
            if (input == null)
                return false;

            // Compares JSON text, so a plain instance matches only when its indented ToJson output
            // is that same text; two wrappers of the same data with different whitespace or key
            // order are unequal.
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
            yield break;
        }

    }
}
