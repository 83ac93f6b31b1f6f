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
    /// The Entity for storing the details of an TLS protocol deep packet inspection.
    /// </summary>
    [DataContract(Name = "TlsStateObject")]
    public class TlsStateObject : PolicyConfigResource, IExtensionData, IEquatable<TlsStateObject>, 
            IValidatableObject {
        
        /// <summary>
        /// Each flag becomes true the first time its property setter runs, even when the value
        /// assigned is null, and the matching ShouldSerialize method reads it so only assigned
        /// properties are written out.
        /// </summary>
        private bool _flagInspectionAction;
        private bool _flagFailureReasons;
        private bool _flagScope;
        private bool _flagFqdn;
        
        /// <summary>
        /// This property holds the user assigned or generator JsonExtensionData, if the underlying ClassName is missing from
        /// KnownTypes. [Refer to https://www.newtonsoft.com/json/help/html/Properties_T_Newtonsoft_Json_JsonExtensionDataAttribute.htm]
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        /// <summary>
        /// This property is used to cache converted AdditionalProperties content to dynamic ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private System.Nullable<InspectionActionEnum> _InspectionAction;
        
        /// <summary>
        /// Serialized as the EnumMember names, for example "DROP", not as the numbers; the values
        /// start at 1, so the default 0 matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InspectionActionEnum {
            [EnumMember(Value = "INVALID")]INVALID = 1,
            [EnumMember(Value = "BYPASS")]BYPASS = 2,
            [EnumMember(Value = "DROP")]DROP = 3,
            [EnumMember(Value = "REJECT")]REJECT = 4,
        }
        
        /// <summary>
        /// Gets or Sets InspectionAction
        /// </summary>
        [DataMember(Name = "inspection_action", EmitDefaultValue = true)]
        public virtual System.Nullable<InspectionActionEnum> InspectionAction {
            get {
                return _InspectionAction;
            }
            set {
                _InspectionAction = value;
                // Marks the action as assigned, so an explicit null is still emitted as
                // "inspection_action": null, while a property that was never set is left out.
                _flagInspectionAction = true;
            }
        }
        
        /// <summary>
        /// Json.NET finds this method by its name pattern and uses it to decide whether to write
        /// the property.
        /// </summary>
        public bool ShouldSerializeInspectionAction() {
            return _flagInspectionAction;
        }
        
        /// <summary>
        /// Default constructor, required by JSON deserializer. Users should **never** use this directly.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsStateObject() {
            
        }
        
        private System.Collections.Generic.List<string> _FailureReasons;
        
        /// <summary>
        /// Failure reasons containing causes and service instance information by which the service could not be mapped.
        /// </summary>
        [DataMember(Name = "failure_reasons", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> FailureReasons {
            get {
                return _FailureReasons;
            }
            set {
                _FailureReasons = value;
                // Assigning an empty list is recorded the same way as a populated one, so it is
                // written as an empty array.
                _flagFailureReasons = true;
            }
        }
        
        public bool ShouldSerializeFailureReasons() {
            return _flagFailureReasons;
        }
        
        private string _Scope;
        
        /// <summary>
        /// Scope of the service-instance that is bound to the rule when Action is MAP. Unset when action is not MAP.
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _flagScope = true;
            }
        }
        
        public bool ShouldSerializeScope() {
            return _flagScope;
        }
        
        /// <summary>
        /// Marked required in the data contract, but nothing in this class checks it; an Fqdn that
        /// was never set is simply omitted by ShouldSerializeFqdn.
        /// </summary>
        private string _Fqdn;
        
        /// <summary>
        /// FQDN name for which TLS connections are being deepInspected.
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        
        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }
        
        /// <summary>
        /// Gets additional undeclared properties that, if present, are represented in JSON as ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and then cached; if there was no extension data the result
                    // stays null, so the conversion is tried again on every read.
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
            // Uses the ShouldSerialize methods, so only the properties that were assigned appear
            // in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsStateObject);
        }
        
        /// <summary>
        /// Returns true if TlsStateObject instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObject input) {
            if (input == null) {
                return false;
            }
            // The base comparison runs four times with the same result; any one false makes the
            // whole result false.
            return 
                base.Equals(input) && 
                (
                    this.InspectionAction == input.InspectionAction ||
                    (this.InspectionAction != null &&
                    this.InspectionAction.Equals(input.InspectionAction))
                ) && 
                base.Equals(input) && 
                (
                    this.FailureReasons == input.FailureReasons ||
                    (this.FailureReasons != null &&
                    input.FailureReasons != null &&
                    this.FailureReasons.SequenceEqual(input.FailureReasons))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) && 
                base.Equals(input) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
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
            // A null InspectionAction adds 0 here, because a null nullable returns 0 from
            // GetHashCode.
            hashCode = (hashCode * 59) + this.InspectionAction.GetHashCode();
            if (this.FailureReasons != null) {
                foreach (var item in this.FailureReasons)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Scope != null) {
                hashCode = (hashCode * 59) + this.Scope.GetHashCode();
            }
            if (this.Fqdn != null) {
                hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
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
            sb.Append("InspectionAction: ").Append(InspectionAction).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("FailureReasons: ").Append(this.FailureReasons).Append(", ");
            sb.Append("Scope: ").Append(this.Scope).Append(", ");
            sb.Append("Fqdn: ").Append(this.Fqdn);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the current object instance, against the Json Schema.
        /// </summary>
        /// <returns>List of Validation Results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; Fqdn being required is not checked here.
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
            // The extension data may be assigned only once, and a second call throws; an
            // assignment of null still counts as that one call.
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
    /// `TlsStateObjectJsonWrapper` is used to wrap the JSON string that was passed in the SDK call,
    ///  when the response is received the string is de-serialized and returned. it allows the user to work
    ///  with the payload using native SDK's Model classes and convert it to a JSON string to  proceed.
    /// </summary>
    public class TlsStateObjectJsonWrapper : TlsStateObject, IJsonWrapper, IEquatable<TlsStateObject> {
        private readonly string _jsonString;
        
        public TlsStateObjectJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This property is hidden and made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>InspectionAction</param>
        public new System.Nullable<InspectionActionEnum> InspectionAction {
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
        /// This property is made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>FailureReasons</param>
        public System.Collections.Generic.List<string> FailureReasons {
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
        /// This property is made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>Scope</param>
        public string Scope {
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
        /// This property is made NOT-SETTABLE, so the property is not used anywhere in processing.
        /// </summary>
        /// <param>Fqdn</param>
        public string Fqdn {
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
            return this.Equals(input as TlsStateObject);
        }
        
        /// <summary>
        /// Tests if two string objects are equal.
        /// </summary>
        /// <param name="input">: Object that needs comparison.</param>
        /// <returns>true/false</returns>
        public bool Equals(TlsStateObject input) {
            if (input == null) {
                return false;
            }
            // Matches only when the other object's ToJson text is the same, case included; a
            // regular TlsStateObject produces indented output through its own ToJson.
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
            // Always returns no results, so the wrapped JSON is never checked against the schema.
            yield break;
        }
    }
}
