using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Assessment task. 
    /// </summary>
    [DataContract(Name = "AssessmentTaskInfo")]
    public class AssessmentTaskInfo : IExtensionData, IEquatable<AssessmentTaskInfo>, IValidatableObject {
        /// <summary>
        /// Defines Id
        /// </summary>
        private string _Id;

        /// <summary>
        /// Getter Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get {
                return _Id;
            }

            set {
                _Id = value;
                // Setting the property, even to null, marks it for serialization; a property never
                // assigned is left out of the JSON instead of being written as null.
                _flagId = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property Id
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention; returning false drops the key
        /// entirely, which keeps "never set" apart from "set to null".
        /// </summary>
        public bool ShouldSerializeId(){
            return _flagId;
        }

        /// <summary>
        /// Defines State
        /// </summary>
        private string _State;

        /// <summary>
        /// Getter State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State {
            get {
                return _State;
            }

            set {
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property State
        /// </summary>
        private bool _flagState;
        public bool ShouldSerializeState(){
            return _flagState;
        }

        /// <summary>
        /// Defines Timestamp
        /// </summary>
        private long? _Timestamp;

        /// <summary>
        /// Getter Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp {
            get {
                return _Timestamp;
            }

            set {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property Timestamp
        /// </summary>
        private bool _flagTimestamp;
        public bool ShouldSerializeTimestamp(){
            return _flagTimestamp;
        }

        /// <summary>
        /// Defines CompletionTimestamp
        /// </summary>
        private long? _CompletionTimestamp;

        /// <summary>
        /// Getter CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual long? CompletionTimestamp {
            get {
                return _CompletionTimestamp;
            }

            set {
                _CompletionTimestamp = value;
                _flagCompletionTimestamp = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property CompletionTimestamp
        /// </summary>
        private bool _flagCompletionTimestamp;
        public bool ShouldSerializeCompletionTimestamp(){
            return _flagCompletionTimestamp;
        }

        /// <summary>
        /// Defines DomainInputs
        /// </summary>
        private System.Collections.Generic.List<DomainInfo> _DomainInputs;

        /// <summary>
        /// Getter DomainInputs
        /// </summary>
        [DataMember(Name = "domainInputs", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DomainInfo> DomainInputs {
            get {
                return _DomainInputs;
            }

            set {
                _DomainInputs = value;
                _flagDomainInputs = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property DomainInputs
        /// </summary>
        private bool _flagDomainInputs;
        public bool ShouldSerializeDomainInputs(){
            return _flagDomainInputs;
        }

        /// <summary>
        /// Defines Metadata
        /// </summary>
        private AssessmentMetadata _Metadata;

        /// <summary>
        /// Getter Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = true)]
        public virtual AssessmentMetadata Metadata {
            get {
                return _Metadata;
            }

            set {
                _Metadata = value;
                _flagMetadata = true;
            }
        }
        /// <summary>
        /// Indicates whether to serialize property Metadata
        /// </summary>
        private bool _flagMetadata;
        public bool ShouldSerializeMetadata(){
            return _flagMetadata;
        }

        /// <summary>
        /// Deserialization goes through this parameterless constructor and then the property
        /// setters, so every field present in the JSON sets its serialize flag and is written back
        /// on output.
        /// </summary>
        [JsonConstructor]
        public AssessmentTaskInfo() {
        }

        /// <summary>
        /// Newtonsoft.Json stores every JSON key that matches no member here, so unknown fields
        /// survive a read-write round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JsonIgnore keeps this view out of the output; the unknown fields are written once, from
        /// the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The view is built once, on first read, and then cached; extension data changing
                // after that is not reflected. With no unknown fields it stays null and the
                // conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null) {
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
            // Uses the ShouldSerialize methods and extension data above, so only assigned
            // properties and unknown fields appear, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AssessmentTaskInfo);
        }

        /// <summary>
        /// Returns true if AssessmentTaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AssessmentTaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssessmentTaskInfo input) {
            // Null or another type, passed in through Equals(object), is never equal.
            if (input == null)
                return false;
            // Each reference-type property counts as equal when both sides are null or when Equals
            // holds; one side null and the other not is unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && 
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null && 
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.HasValue && 
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp.HasValue && 
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.DomainInputs == input.DomainInputs ||
                    this.DomainInputs != null &&
                    input.DomainInputs != null &&
                    this.DomainInputs.SequenceEqual(input.DomainInputs)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null && 
                    this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Start at 41 and multiply by 59 for each field; a null reference field is skipped and
            // changes nothing, e.g. only Id set gives 41 * 59 + Id.GetHashCode().
            int hashCode = 41;
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                // Hashing a null long? gives 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                    if (this.DomainInputs != null)
                    foreach (var item in this.DomainInputs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(CompletionTimestamp).Append(", ");
            // StringBuilder appends the list's type name, not its items.
            sb.Append("DomainInputs: ").Append(DomainInputs).Append(", ");
            sb.Append("Metadata: ").Append(Metadata);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No rules are checked; validation always gives an empty sequence.
            yield break;
        }
        public object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(object extensionData){
            // Extension data can be assigned once only; a second call throws and the first value
            // stays.
            if(_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// A Json wrapper  for AssessmentTaskInfo, it is used when server returns json response, but the primary response type cannot be identified. ex. On error, server  returns error object in place of what ever is expected in success condition.
    /// </summary>
    public class AssessmentTaskInfoJsonWrapper : AssessmentTaskInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AssessmentTaskInfo> {

        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper  for AssessmentTaskInfo from the retrieved json
        /// </summary>
        /// <param name="jsonString"></param>
        public AssessmentTaskInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Id
        /// </summary>
        public new string Id {
            // The new members hide the base properties only when accessed through the wrapper
            // type; through an AssessmentTaskInfo reference the base virtual properties run and
            // return their unset values.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// State
        /// </summary>
        public new string State {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timestamp
        /// </summary>
        public new long? Timestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// CompletionTimestamp
        /// </summary>
        public new long? CompletionTimestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// DomainInputs
        /// </summary>
        public new System.Collections.Generic.List<DomainInfo> DomainInputs {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Metadata
        /// </summary>
        public new AssessmentMetadata Metadata {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the <see cref="AssessmentTaskInfo" />
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned exactly as received, not reserialized, so formatting and
            // any error body are kept.
            return _jsonString;
        }

        /// <summary>
        /// Returns the retrieved JSON string.
        /// </summary>
        /// <returns>The retrieved JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Comparing to a plain AssessmentTaskInfo goes through its ToJson, so a wrapper can
            // equal a model that serializes to the same text.
            return this.Equals(input as AssessmentTaskInfo);
        }

        /// <summary>
        /// Returns true if <see cref="AssessmentTaskInfo" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="AssessmentTaskInfo" /> to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssessmentTaskInfo input) {
            if (input == null)
                return false;
            // Case, whitespace and key order count; text that is only indented differently is
            // unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
