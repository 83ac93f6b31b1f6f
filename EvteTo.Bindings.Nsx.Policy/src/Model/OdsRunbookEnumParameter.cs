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
    /// Action parameter with String data type.
    /// </summary>
    [DataContract(Name = "OdsRunbookEnumParameter")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "parameter_type")]
    public class OdsRunbookEnumParameter : OdsRunbookParameter, IExtensionData, System.IEquatable<OdsRunbookEnumParameter>, IValidatableObject
    {
        /// <summary>
        /// Catches JSON properties that match no member of this type or its base.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            /// <summary>
            /// Cached on first read of AdditionalProperties and not refreshed afterwards.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Only SetExtensionData writes this; deserialization fills the JObject instead.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookEnumParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookEnumParameter()
        {
        }

        /// <summary>
        /// Members of the enumerated parameter.
        /// </summary>
        /// <value>Members of the enumerated parameter.</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Members { get; private set; }

        /// <summary>
        /// Always false: Members is read from JSON but never emitted by ToJson.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            // Members has a private setter and is response-only, so it stays out of request
            // bodies.
            return false;
        }

        /// <summary>
        /// Gets additional properties to the model.
        /// </summary>
        /// <value>A collection of additional Properties that are not explicitly defined in the schema</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no unknown fields; then every get retries the
                    // conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Uses JsonSubtypes on parameter_type for this type's reads and writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookEnumParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookEnumParameter input) {
            if (input == null)
            {
                return false;
            }
            // Members compares by order and content: ["a","b"] equals ["a","b"] but not ["b","a"].
            return base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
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
                int hashCode = base.GetHashCode();
                    if (this.Members != null)
                    {
                        foreach (var item in this.Members)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Appends the list's type name, not its items.
            sb.Append("Members: ").Append(this.Members);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields the base results; this type adds no checks of its own.
            foreach( var v in base.Validate())
            {
                yield return v;
            }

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
            // Throws on any call after the first.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// OdsRunbookEnumParameter
    /// </summary>
    public class OdsRunbookEnumParameterJsonWrapper : OdsRunbookEnumParameter, IJsonWrapper, System.IEquatable<OdsRunbookEnumParameter>
    {
        /// <summary>
        /// Raw text kept unchanged for ToJson and equality.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookEnumParameterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public OdsRunbookEnumParameterJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new', so only wrapper-typed access throws; a base-typed reference reads the
        /// inherited null.
        /// </summary>
        public new System.Collections.Generic.List<string> Members {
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
            // Returns the stored text as given, null included.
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
            return this.Equals(input as OdsRunbookEnumParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookEnumParameter input) 
        {
            if (input == null)
            {
                return false;
            }
            // the other side is serialized by its own ToJson, so whitespace and key order
            // count.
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
            // The wrapped text is never parsed, so no base checks run.
            yield break;
        }

    }

}
