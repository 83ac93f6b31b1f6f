using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Represents an ods action invocation result.
    /// </summary>
    [DataContract(Name = "OdsRunbookArtifactStatus")]
    public class OdsRunbookArtifactStatus : IExtensionData, System.IEquatable<OdsRunbookArtifactStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property with no matching member into this object during
        /// deserialization, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            /// <summary>
            /// Cached view of the extension data, built on first read of AdditionalProperties and
            /// never rebuilt, so later changes to the JObject are not reflected.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JObject above: filled only through SetExtensionData, never by the JSON
        /// extension-data path.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned at most once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookArtifactStatus()
        {
        }

        /// <summary>
        /// Detailed error message
        /// </summary>
        /// <value>Detailed error message</value>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail { get; private set; }

        /// <summary>
        /// Always false, so Detail is read from JSON but never written back, whatever
        /// EmitDefaultValue says.
        /// </summary>
        public bool ShouldSerializeDetail()
        {
            // Detail has a private setter and is response-only; returning true would put it into
            // request bodies built with ToJson.
            return false;
        }

        /// <summary>
        /// id of invocation of the action.
        /// </summary>
        /// <value>id of invocation of the action.</value>
        [DataMember(Name = "invocation", EmitDefaultValue = true)]
        public virtual string Invocation { get; private set; }

        /// <summary>
        /// Always false, so Invocation is read from JSON but never written by ToJson.
        /// </summary>
        public bool ShouldSerializeInvocation()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties to the model.
        /// </summary>
        /// <value>A collection of additional Properties that are not explicitly defined in the schema</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were present, since the null-conditional skips
                    // the conversion; a null result is retried on every get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output; the wrappers return their stored text instead, so the two ToJson
            // forms need not match byte for byte.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookArtifactStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactStatus input) {
            // Null and objects of another type (via the object overload cast) both compare
            // unequal.
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.Invocation == input.Invocation ||
                    (this.Invocation != null &&
                    this.Invocation.Equals(input.Invocation))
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
            // Multiply-add may exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59: with only Detail set the result is 41 * 59 +
                // Detail.GetHashCode(), and a null member adds nothing.
                int hashCode = 41;
                    if (this.Detail != null)
                    {
                        hashCode = hashCode * 59 + this.Detail.GetHashCode();
                    }
                    if (this.Invocation != null)
                    {
                        hashCode = hashCode * 59 + this.Invocation.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Detail: ").Append(this.Detail).Append(", ");
            // AdditionalProperties is left out of the text.
            sb.Append("Invocation: ").Append(this.Invocation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The schema sets no constraints on this type, so there is nothing to report.
            yield break;
        }

        /// <summary>
        /// This method is not used by application code because we are using default IExtensionData
        /// implementation.
        /// </summary>        
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called from generated code while deserializing JSON data.
        /// </summary>
        /// <param name="extensionData">extension data which contains undefined properties.</param>         
        public void SetExtensionData(dynamic extensionData)
        {
            if (_extensionDataSet)
            {
                // Raised on any second call, including a call passing null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// OdsRunbookArtifactStatus
    /// </summary>
    public class OdsRunbookArtifactStatusJsonWrapper : OdsRunbookArtifactStatus, IJsonWrapper, System.IEquatable<OdsRunbookArtifactStatus>
    {
        /// <summary>
        /// Held verbatim; no property of the base class is filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public OdsRunbookArtifactStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with 'new', so the throw happens only through a wrapper-typed
        /// reference; through the base type the inherited null value is read.
        /// </summary>
        public new string Detail {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Same hiding rule as Detail: only wrapper-typed access throws.
        /// </summary>
        public new string Invocation {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson.
        /// </summary>
        /// <returns>System.String.</returns>        
        public override string ToJson() {
            // Returns the stored text unchanged, including null when built with null.
            return _jsonString;
        }

        /// <summary>
        /// Return Json representation of this object.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookArtifactStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactStatus input) 
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing can be checked.
            yield break;
        }

    }

}
