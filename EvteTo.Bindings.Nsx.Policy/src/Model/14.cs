using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "TransportNodeStatusReportListResult")]
    public class TransportNodeStatusReportListResult 
        : ListResult, IExtensionData, IEquatable<TransportNodeStatusReportListResult>, IValidatableObject {

		/* A list of result set of transport node deployment status report    */
        private List<TransportNodeStatusReport> _Results;
        /// <summary>
        /// The flag records that Results was assigned, even to null, so that an untouched property
        /// is left out of the JSON while an explicit null is written.
        /// </summary>
        private bool _flagResults;

		// Additional properties (not found in schema). [JsonExtensionData] annotation ensures that json deserialization will not fail.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Instantiates a new <see cref="TransportNodeStatusReportListResult" />.
        /// </summary>
        [JsonConstructor]
        public TransportNodeStatusReportListResult() : base() {
        }

        /// <summary>
        /// Gets or sets Results 
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeStatusReport> Results {
            get { return _Results; } 
            // Every assignment sets the flag and nothing clears it, so once assigned the property
            // is always serialized.
            set { _Results = value; _flagResults = true; } 
        }

        /// <summary>
        /// Check whether property Results should be serialized or not.
        /// <para>
        /// Method is used by XML and JSON serializer. Method has no side effects.
        /// </para>
        /// </summary>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention. Returning false omits "results"
            // entirely instead of writing a null.
            return _flagResults;
        }

        /// <summary>
        /// Container that stores additional properties (not found in schema)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs on first access and the result is cached. When no
                    // unknown fields were read, this stays null and is retried on each call. Once
                    // built, later changes to the raw extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// NOTE: This is not a Get Property. Serializes this object to JSON string representing <see cref="TransportNodeStatusReportListResult" />.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TransportNodeStatusReportListResult);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeStatusReportListResult" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeStatusReportListResult" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReportListResult input) {
            if (input == null)
                return false;

            // Results match when both are the same reference or both null, or when both hold the
            // same elements in the same order, each compared with its own Equals.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // Each non-null member is folded in as hash * 59 + memberHash, starting from the base
            // class hash.
            int hashCode = base.GetHashCode();

            // Results are hashed item by item, in order.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T> has no overriding ToString, so this prints the list type name rather than
            // its elements, and an empty string when Results is null.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own; it passes through only what the base class
            // reports.
            foreach(var x in base.Validate())
              yield return x;
        }

        #region IExtensionData Support

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        /// <param name="extensionData">extension data (typically from response)</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once. A second call throws even when the first
            // value was null, because the separate flag, not the value, records the assignment.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any call that gets past the check
            // leaves the object marked as assigned.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion // Extension Data Support
    }

    /// <summary>
    /// JSON wrapper for <see cref="TransportNodeStatusReportListResult" />
    /// </summary>
    public class TransportNodeStatusReportListResultJsonWrapper 
            : TransportNodeStatusReportListResult, IJsonWrapper, IEquatable<TransportNodeStatusReportListResult> {

        private readonly string _jsonString;

        /// <summary>
        /// Instantiates the JSON wrapper <see cref="TransportNodeStatusReportListResultJsonWrapper" /> for <see cref="TransportNodeStatusReportListResult" />.
        /// </summary>
        public TransportNodeStatusReportListResultJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing, so malformed JSON is only noticed by
            // whoever later reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOTE: Use <see cref="GetJson()" /> for wrapper objects. This property will intentionally throw run-time exception.
        /// </summary>
        public new List<TransportNodeStatusReport> Results {
            // The new modifier hides the base property only when the object is accessed as the
            // wrapper type. Through a TransportNodeStatusReportListResult reference, the virtual
            // base getter runs instead and returns the base field, which this constructor never
            // sets.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson() {
            // The wrapped text is returned unchanged, so its formatting may differ from the
            // indented output of the base type.
            return _jsonString;
        }

        /// <summary>
        /// Use this method to serialize this object to JSON string 
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal (string comparison used for property values)
        /// </summary>
        public override bool Equals(object input) {
            // Because this class declares its own Equals taking the base type, this call binds to
            // the string comparison below, not to the field-by-field comparison in the base class.
            return Equals(input as TransportNodeStatusReportListResult);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeStatusReportListResult" /> instances are equal (string comparison used for property values)
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeStatusReportListResult" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReportListResult input) {
            if (input == null)
                return false;

            // A non-wrapper input serializes indented, so whitespace or property-order differences
            // make otherwise matching content unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper objects are not validated.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for   API executed actions for transport node vtep commands. It allows to perform actions like Migrate VTEP. Depending on the actions of VTEP, we can have derived types for Action Request.
    /// </summary>
    [DataContract(Name = "TransportNodeVtepAction")]
    [JsonConverter(typeof(JsonSubtypes), "action_type")]
    [JsonSubtypes.KnownSubType(typeof(TransportNodeVtepAdminStateMgmtRequest), "TransportNodeVtepAdminStateMgmtRequest")]
    [JsonSubtypes.KnownSubType(typeof(TransportNodeVtepRecoveryRequest), "TransportNodeVtepRecoveryRequest")]
    public class TransportNodeVtepAction : 
            IExtensionData, IEquatable<TransportNodeVtepAction>, IValidatableObject {

		/* This is the actual derived type of the action request (Example: TransportNodeVtepStateUpdateRequest,TransportNodeVtepRecoveryRequest,etc)    */
        private string _ActionType;
        /// <summary>
        /// As with Results, this flag separates "never assigned" from "assigned null". ActionType
        /// is marked required, but nothing here enforces that.
        /// </summary>
        private bool _flagActionType;

		// Additional properties (not found in schema). [JsonExtensionData] annotation ensures that json deserialization will not fail.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Instantiates a new <see cref="TransportNodeVtepAction" />.
        /// </summary>
        [JsonConstructor]
        public TransportNodeVtepAction() {
        }

        /// <summary>
        /// This is the actual derived type of the action request (Example: TransportNodeVtepStateUpdateRequest,TransportNodeVtepRecoveryRequest,etc)
        /// </summary>
        [DataMember(Name = "action_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ActionType {
            get { return _ActionType; } 
            // Assigning this does not change which subtype is instantiated on a later read. The
            // JsonSubtypes converter chooses the subtype from the "action_type" value in the
            // incoming JSON.
            set { _ActionType = value; _flagActionType = true; } 
        }

        /// <summary>
        /// Check whether property ActionType should be serialized or not.
        /// <para>
        /// Method is used by XML and JSON serializer. Method has no side effects.
        /// </para>
        /// </summary>
        public bool ShouldSerializeActionType() {
            // When this returns false, "action_type" is absent, and the JsonSubtypes converter
            // cannot choose a known subtype on a later read.
            return _flagActionType;
        }

        /// <summary>
        /// Container that stores additional properties (not found in schema)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The same lazy, cached conversion as in the list result: the value is null
                    // when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// NOTE: This is not a Get Property. Serializes this object to JSON string representing <see cref="TransportNodeVtepAction" />.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TransportNodeVtepAction);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeVtepAction" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeVtepAction" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepAction input) {
            if (input == null)
                return false;

            return 
                (
                    this.ActionType == input.ActionType ||
                    this.ActionType != null &&
                    this.ActionType.Equals(input.ActionType)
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
            
            // The seed is 41 and each non-null member is folded in as hash * 59 + memberHash. For
            // example, with only ActionType set, the hash is 41 * 59 + h = 2419 + h, and the
            // arithmetic wraps on overflow in an unchecked context.
            int hashCode = 41;

            if (this.ActionType != null)
                hashCode = hashCode * 59 + this.ActionType.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ActionType: " + ActionType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The base action performs no checks. Subtypes may override this to add their own.
            yield break;
        }

        #region IExtensionData Support

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        /// <param name="extensionData">extension data (typically from response)</param>
        public void SetExtensionData(object extensionData) {
            // The same single-assignment rule applies: a second call throws whatever value it
            // carries.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion // Extension Data Support
    }

    /// <summary>
    /// JSON wrapper for <see cref="TransportNodeVtepAction" />
    /// </summary>
    public class TransportNodeVtepActionJsonWrapper 
            : TransportNodeVtepAction, IJsonWrapper, IEquatable<TransportNodeVtepAction> {

        private readonly string _jsonString;

        /// <summary>
        /// Instantiates the JSON wrapper <see cref="TransportNodeVtepActionJsonWrapper" /> for <see cref="TransportNodeVtepAction" />.
        /// </summary>
        public TransportNodeVtepActionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOTE: Use <see cref="GetJson()" /> for wrapper objects. This property will intentionally throw run-time exception.
        /// </summary>
        public new string ActionType {
            // Accessed through a TransportNodeVtepAction reference, the virtual base ActionType
            // runs instead and returns null, since this constructor never assigns it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Use this method to serialize this object to JSON string 
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal (string comparison used for property values)
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as TransportNodeVtepAction);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeVtepAction" /> instances are equal (string comparison used for property values)
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeVtepAction" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepAction input) {
            if (input == null)
                return false;

            // A subtype input serializes indented, so compact wrapped text will not match it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper objects are not validated.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// This represents a reference to the TransportNodeVtepAction object.
    /// </summary>
    [DataContract(Name = "TransportNodeVtepActionReference")]
    public class TransportNodeVtepActionReference : 
            IExtensionData, IEquatable<TransportNodeVtepActionReference>, IValidatableObject {

		/* This represents identifier of  TransportNodeVtepAction object Identifier of referenced object.   */
        private string _Id;
        /// <summary>
        /// The flag separates an unassigned Id from one explicitly set to null. The required marker
        /// on Id is not enforced by Validate.
        /// </summary>
        private bool _flagId;

		// Additional properties (not found in schema). [JsonExtensionData] annotation ensures that json deserialization will not fail.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Instantiates a new <see cref="TransportNodeVtepActionReference" />.
        /// </summary>
        [JsonConstructor]
        public TransportNodeVtepActionReference() {
        }

        /// <summary>
        /// This represents identifier of  TransportNodeVtepAction object Identifier of referenced object.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; } 
            // Every assignment sets the flag, so a null assigned here is still written as "id":
            // null.
            set { _Id = value; _flagId = true; } 
        }

        /// <summary>
        /// Check whether property Id should be serialized or not.
        /// <para>
        /// Method is used by XML and JSON serializer. Method has no side effects.
        /// </para>
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Container that stores additional properties (not found in schema)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion is cached after the first non-null result. The value is null
                    // when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// NOTE: This is not a Get Property. Serializes this object to JSON string representing <see cref="TransportNodeVtepActionReference" />.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TransportNodeVtepActionReference);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeVtepActionReference" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeVtepActionReference" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionReference input) {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    this.Id.Equals(input.Id)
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
            
            // The hash is seeded at 41 and combined as hash * 59 + memberHash. For example, with
            // only Id set, it is 2419 + Id.GetHashCode().
            int hashCode = 41;

            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so a reference without an Id still validates with no results.
            yield break;
        }

        #region IExtensionData Support

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Placeholder for extension data from response. Set this typically if response status code is undocumented.
        /// NOTE: Ensure that this is not be set for normal responses. If set, then serailization of this instance may fail.
        /// This code-behind member is not exposed via OpenApi Schema.
        /// </summary>
        /// <param name="extensionData">extension data (typically from response)</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once, and a second attempt throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion // Extension Data Support
    }

    /// <summary>
    /// JSON wrapper for <see cref="TransportNodeVtepActionReference" />
    /// </summary>
    public class TransportNodeVtepActionReferenceJsonWrapper 
            : TransportNodeVtepActionReference, IJsonWrapper, IEquatable<TransportNodeVtepActionReference> {

        private readonly string _jsonString;

        /// <summary>
        /// Instantiates the JSON wrapper <see cref="TransportNodeVtepActionReferenceJsonWrapper" /> for <see cref="TransportNodeVtepActionReference" />.
        /// </summary>
        public TransportNodeVtepActionReferenceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// NOTE: Use <see cref="GetJson()" /> for wrapper objects. This property will intentionally throw run-time exception.
        /// </summary>
        public new string Id {
            // Reading Id through a TransportNodeVtepActionReference reference bypasses this and
            // returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Use this method to serialize this object to JSON string 
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal (string comparison used for property values)
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as TransportNodeVtepActionReference);
        }

        /// <summary>
        /// Returns true if <see cref="TransportNodeVtepActionReference" /> instances are equal (string comparison used for property values)
        /// </summary>
        /// <param name="input">Instance of <see cref="TransportNodeVtepActionReference" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionReference input) {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper objects are not validated.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated.
            yield break;
        }
    }

}
