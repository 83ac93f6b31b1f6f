using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Error code
    /// </summary>
    [DataContract(Name = "ErrorCode")]
    public class ErrorCode : IExtensionData, global::System.IEquatable<ErrorCode>, IValidatableObject {

        /// <summary>
        /// Component's value and whether it was ever assigned are kept apart, so an explicit null
        /// assignment still counts as set and is written to JSON.
        /// </summary>
        private string _Component;
        private bool _flagComponent;

        /// <summary>
        /// The component name
        /// </summary>
        [DataMember(Name="component", EmitDefaultValue=true)]
        public virtual string Component
        {
            get
            {
                return _Component;
            }
            set
            {
                // Any assignment raises the flag, null included, and nothing in this class clears
                // it again.
                _Component = value;
                _flagComponent = true;
            }
        }
        /// <summary>
        /// Returns true if Component has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Component has been set (boolean)</returns>
        public bool ShouldSerializeComponent()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention, so a property that
            // was never assigned is left out of the JSON rather than written as null.
            return _flagComponent;
        }

        /// <summary>
        /// Same set-flag pattern as Component: the flag, not the value, decides whether bundleName
        /// is written.
        /// </summary>
        private string _BundleName;
        private bool _flagBundleName;

        /// <summary>
        /// The name of the pertinent bundle
        /// </summary>
        [DataMember(Name="bundleName", EmitDefaultValue=true)]
        public virtual string BundleName
        {
            get
            {
                return _BundleName;
            }
            set
            {
                _BundleName = value;
                _flagBundleName = true;
            }
        }
        /// <summary>
        /// Returns true if BundleName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether BundleName has been set (boolean)</returns>
        public bool ShouldSerializeBundleName()
        {
            return _flagBundleName;
        }

        /// <summary>
        /// Same set-flag pattern as Component: the flag, not the value, decides whether code is
        /// written.
        /// </summary>
        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// The error code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=true)]
        public virtual string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of this model.
        /// </summary>
        /// <value>The additional properties of this model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion happens once and is cached; a null extension object yields null,
                // and because null is the "not yet built" marker, that case is recomputed on every
                // get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorCode()
        {
        }

        /// <summary>
        /// To convert an instance to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ErrorCode argument becomes null through the as-cast, which the typed overload
            // treats as not equal.
            return this.Equals(input as ErrorCode);
        }

        /// <summary>
        /// Returns true if ErrorCode instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorCode input)
        {
            if (input == null)
                return false;

            // Each string pair is equal when both are null or when they match by ordinal
            // comparison.
            return
            (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
            ) &&
            (
                    BundleName == input.BundleName ||
                    (BundleName != null &&
                    BundleName.Equals(input.BundleName))
            ) &&
            (
                    Code == input.Code ||
                    (Code != null &&
                    Code.Equals(input.Code))
            ) &&
            (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41 and multiplying by 59 per non-null field makes field order matter;
            // overflow wraps silently since the code is unchecked by default.
            int hashCode = 41;

            // Component (string) hash
            if (this.Component != null)
            {
                // A null field is skipped, not mixed in as zero, so (null, "x") and ("x", null)
                // can collide; that is allowed for hash codes.
                hashCode = hashCode * 59 + this.Component.GetHashCode();
            }
            // BundleName (string) hash
            if (BundleName != null)
            {
                hashCode = hashCode * 59 + BundleName.GetHashCode();
            }
            // Code (string) hash
            if (Code != null)
            {
                hashCode = hashCode * 59 + Code.GetHashCode();
            }
            // AdditionalProperties hash
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append as nothing, so an unset field shows as "Component: , ".
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("BundleName: ").Append(BundleName).Append(", ");
            sb.Append("Code: ").Append(Code);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so validation always yields an empty
            // sequence.
            yield break;
        }

        #region JsonExtensionData

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <returns>The additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets additional properties
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when this operation is not supported</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one passing the same
            // value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        #endregion
    }

    /// <summary>
    /// Json wrapper class to wrap around the json string.
    /// </summary>
    public class ErrorCodeJsonWrapper : ErrorCode, IJsonWrapper, global::System.IEquatable<ErrorCode>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON string is stored as given with no parsing or checks, so a null or malformed
        /// string is only noticed when it is compared or hashed.
        /// </summary>
        public ErrorCodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides but does not override the base property, so code holding this object as an
        /// ErrorCode still reaches the inherited getter and setter without an exception.
        /// </summary>
        public new string Component
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string BundleName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Code
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text verbatim in place of serializing the never-assigned base
        /// fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorCode);
        }

        /// <summary>
        /// This overload hides ErrorCode.Equals(ErrorCode), so a call through an ErrorCode-typed
        /// reference uses field comparison instead of this JSON comparison.
        /// </summary>
        public bool Equals(ErrorCode input)
        {
            if (input == null)
                return false;

            // Matching is on JSON text; a plain ErrorCode contributes its indented serializer
            // output, so differences in whitespace or field order make otherwise equal data
            // compare unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
