using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The authentication sources
    /// </summary>
    [DataContract(Name = "auth-sources")]
    public partial class AuthSources : IExtensionData, IEquatable<AuthSources>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSources" /> class.
        /// </summary>
        [JsonConstructor]
        public AuthSources()
        {
        }

        #region Sources

        /// <summary>
        /// Stays null until assigned or read from JSON; a missing "sources" key leaves it null
        /// rather than an empty list.
        /// </summary>
        private List<AuthSource> _Sources;

        /// <summary>
        /// List of authentication sources
        /// </summary>
        [DataMember(Name = "sources", EmitDefaultValue = true)]
        public virtual List<AuthSource> Sources
        {
            get
            {
                return this._Sources;
            }
            set
            {
                // Any assignment, including null, marks the property as set, so an explicit null
                // is still written to JSON.
                this._Sources = value;
                _flagSources = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeSources by naming convention; while this flag is
        /// false the "sources" key is left out of the output.
        /// </summary>
        private bool _flagSources;

        /// <summary>
        /// Returns whether Sources has been set and should be serialized.
        /// </summary>
        /// <returns>true if Sources has been set (boolean)</returns>
        public bool ShouldSerializeSources()
        {
            return _flagSources;
        }

        #endregion

        /// <summary>
        /// Additional properties read from JSON
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so with no extra JSON fields the conversion is
                // attempted again on every read.
                if (_jsonExtensionExpandoObject == null) {
                   // JSON keys that match no declared member land in _jsonExtensionData during
                   // deserialization; without any there, this stays null.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only the properties that were assigned
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AuthSources);
        }

        /// <summary>
        /// Returns true if AuthSources instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthSources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthSources input)
        {
            // Check if input is null
            if (input == null) {
                return false;
            }

            // Lists match when both are null or hold equal items in the same order; a null list
            // and an empty list are not equal.
            return 
                (
                    this.Sources == input.Sources ||
                    (this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources))
                )
                && 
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
            unchecked {
                int hashCode = 41;

                if (this.Sources != null)
                    foreach (var item in this.Sources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // Reading AdditionalProperties here may convert and cache the extension data as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the items.
            sb.Append("Sources: ").Append( this.Sources?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        // Backing field for extension data.
        private object __extensionData;

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data, only settable by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value can be set at most once per instance.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>
    /// Wraps a JSON string as AuthSources
    /// </summary>
    public class AuthSourcesJsonWrapper : AuthSources, IJsonWrapper, IEquatable<AuthSources>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSourcesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The wrapped JSON string</param>
        public AuthSourcesJsonWrapper(string jsonString)
        {
            // Stored exactly as given; nothing here parses or checks it, and a null string is
            // accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new List<AuthSource> Sources
        {
            get
            {
                // The hiding is done with new, not override, so a caller holding this object as
                // AuthSources reaches the base property and gets no exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, so the output format depends on the caller's
            // string and not on the serializer settings.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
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
            // Any AuthSources can match, including plain instances, whose indented serialized form
            // is what gets compared.
            return this.Equals(input as AuthSources);
        }

        /// <summary>
        /// Returns true if the JSON of both instances is equal.
        /// </summary>
        /// <param name="input">Instance of AuthSources to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AuthSources input)
        {
            if (input == null) {
                return false;
            }

            // The whole text is compared, values included, and whitespace differences make
            // otherwise equal JSON unequal.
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
            // The wrapped text is never parsed, so it is not validated.
            yield break;
        }
    }

}
