/* THIS IS AUTO GENERATED. DO NOT CHANGE. */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tls state list result
    /// </summary>
    [DataContract(Name = "TlsStateObjectListResult")]
    public class TlsStateObjectListResult : ListResult, IExtensionData, IEquatable<TlsStateObjectListResult>, 
            IValidatableObject {
        
        private bool _flagResults;
        
        /// <summary>
        /// This property holds the user assigned or generator JsonExtensionData, if the underlying ClassName is missing from
        /// KnownTypes. [Refer to https://www.newtonsoft.com/json/help/html/Properties_T_Newtonsoft_Json_JsonExtensionDataAttribute.htm]
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        /// <summary>
        /// This property is used to cache converted AdditionalProperties content to dynamic ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Default constructor, required by JSON deserializer. Users should **never** use this directly.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsStateObjectListResult() {
            
        }
        
        /// <summary>
        /// The data contract marks Results as required, but a list result that never had Results
        /// assigned leaves it out of the output.
        /// </summary>
        private System.Collections.Generic.List<TlsStateObject> _Results;
        
        /// <summary>
        /// List of TLS state objects.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<TlsStateObject> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Even an assignment of null sets the flag, so the output then holds "results":
                // null.
                _flagResults = true;
            }
        }
        
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        
        /// <summary>
        /// Gets additional undeclared properties that, if present, are represented in JSON as ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first successful conversion; it stays null when no
                    // undeclared fields were received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsStateObjectListResult);
        }
        
        /// <summary>
        /// Returns true if TlsStateObjectListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObjectListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObjectListResult input) {
            if (input == null) {
                return false;
            }
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name, not the state objects it holds.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the current object instance, against the Json Schema.
        /// </summary>
        /// <returns>List of Validation Results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins; any later call throws, whatever value it passes.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        private object __extensionData;
        
        private bool _extensionDataSet;
    }
    
    /// <summary>
    /// `TlsStateObjectListResultJsonWrapper` is used to wrap the JSON string that was passed in the SDK call,
    ///  when the response is received the string is de-serialized and returned. it allows the user to work
    ///  with the payload using native SDK's Model classes and convert it to a JSON string to  proceed.
    /// </summary>
    public class TlsStateObjectListResultJsonWrapper : TlsStateObjectListResult, IJsonWrapper, IEquatable<TlsStateObjectListResult> {
        private readonly string _jsonString;
        
        public TlsStateObjectListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This property is made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>Results</param>
        public System.Collections.Generic.List<TlsStateObject> Results {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }
        
        /// <summary>
        /// Returns the same JSON string that SDK sent to the Server. SDK does not change or
        /// serialize the payload, hence this method is overridden and return the JSON string
        /// without any processing.
        /// </summary>
        /// <returns>Same JSON string that was passed by the user to SDK.</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Tests if two string objects are equal.
        /// </summary>
        /// <param name="input">: Object that needs comparison.</param>
        /// <returns>true/false</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsStateObjectListResult);
        }
        
        /// <summary>
        /// Tests if two string objects are equal.
        /// </summary>
        /// <param name="input">: Object that needs comparison.</param>
        /// <returns>true/false</returns>
        public bool Equals(TlsStateObjectListResult input) {
            if (input == null) {
                return false;
            }
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }
        
        /// <summary>
        /// Get hash code of this instance.
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates the current object instance, against the Json Schema. 
        /// This functionality is not available in JsonWrapper.
        /// </summary>
        /// <returns>List of Validation Results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
