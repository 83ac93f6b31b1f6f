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
    /// List of authentication source types
    /// </summary>
    [DataContract(Name = "auth-sourcetypes")]
    public partial class AuthSourcetypes : IExtensionData, IEquatable<AuthSourcetypes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSourcetypes" /> class.
        /// </summary>
        [JsonConstructor]
        public AuthSourcetypes()
        {
        }

        #region SourceTypes

        /// <summary>
        /// Null until assigned; a missing "sourceTypes" key leaves it null rather than an empty
        /// list.
        /// </summary>
        private List<AuthSourcetype> _SourceTypes;

        /// <summary>
        /// List of authentication source types
        /// </summary>
        [DataMember(Name = "sourceTypes", EmitDefaultValue = true)]
        public virtual List<AuthSourcetype> SourceTypes
        {
            get
            {
                return this._SourceTypes;
            }
            set
            {
                // Any assignment, including null, marks the property as set, so an explicit null
                // is still written.
                this._SourceTypes = value;
                _flagSourceTypes = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json reads ShouldSerializeSourceTypes by naming convention; while this stays
        /// false the "sourceTypes" key is left out.
        /// </summary>
        private bool _flagSourceTypes;

        /// <summary>
        /// Returns whether SourceTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if SourceTypes has been set (boolean)</returns>
        public bool ShouldSerializeSourceTypes()
        {
            return _flagSourceTypes;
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
                // A null result is not cached, so with no extra fields the conversion is attempted
                // again on each read.
                if (_jsonExtensionExpandoObject == null) {
                   // Holds JSON keys other than "sourceTypes" that were read during
                   // deserialization.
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
            // Only assigned properties appear in the output; each listed item is serialized
            // through its own ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AuthSourcetypes);
        }

        /// <summary>
        /// Returns true if AuthSourcetypes instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthSourcetypes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthSourcetypes input)
        {
            // Check if input is null
            if (input == null) {
                return false;
            }

            // Items are compared in order using AuthSourcetype.Equals; a null list and an empty
            // list are not equal.
            return 
                (
                    this.SourceTypes == input.SourceTypes ||
                    (this.SourceTypes != null &&
                    input.SourceTypes != null &&
                    this.SourceTypes.SequenceEqual(input.SourceTypes))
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

                if (this.SourceTypes != null)
                    foreach (var item in this.SourceTypes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // May convert and cache the extension data as a side effect.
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
            // No rules are checked; every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the source types.
            sb.Append("SourceTypes: ").Append( this.SourceTypes?.ToString());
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
            // A second call throws; the value can be set at most once per instance.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }

    /// <summary>
    /// Wraps a JSON string as AuthSourcetypes
    /// </summary>
    public class AuthSourcetypesJsonWrapper : AuthSourcetypes, IJsonWrapper, IEquatable<AuthSourcetypes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthSourcetypesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The wrapped JSON string</param>
        public AuthSourcetypesJsonWrapper(string jsonString)
        {
            // Stored unchanged and never parsed; a null string is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported by the JSON wrapper
        /// </summary>
        public new List<AuthSourcetype> SourceTypes
        {
            get
            {
                // Hidden with new, so a caller holding this object as AuthSourcetypes reaches the
                // base property without an exception.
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
            // Returns the caller's text unchanged; the serializer settings and per-property flags
            // play no part.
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
            // Any AuthSourcetypes can match, including plain instances compared through their
            // indented serialized form.
            return this.Equals(input as AuthSourcetypes);
        }

        /// <summary>
        /// Returns true if the JSON of both instances is equal.
        /// </summary>
        /// <param name="input">Instance of AuthSourcetypes to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AuthSourcetypes input)
        {
            if (input == null) {
                return false;
            }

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
