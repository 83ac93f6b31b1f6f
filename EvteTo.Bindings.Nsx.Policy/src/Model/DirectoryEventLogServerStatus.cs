/*
 * Holds the status reported for a directory event log server: an error message, a polling time, an
 * OK or ERROR state and details of the last event record. Every ShouldSerialize method returns
 * false, so ToJson writes none of the five properties and emits only extension members captured at
 * deserialization, giving "{}" for an instance that has none. Unknown members are kept in a
 * JObject exposed through AdditionalProperties, and equality and hashing cover all five properties
 * plus that JObject. Four setters are private, leaving Status as the only property that code
 * outside the class can assign.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    [DataContract(
         Name = "DirectoryEventLogServerStatus"
    )]
    public  class DirectoryEventLogServerStatus : IExtensionData, IEquatable<DirectoryEventLogServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage { get; private set; }
        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage() {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastPollingTime
        /// </summary>
        [DataMember(Name="last_polling_time", EmitDefaultValue=true)]
        public virtual long? LastPollingTime { get; private set; }
        /// <summary>
        /// Returns false as LastPollingTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastPollingTime() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Applies even though Status has a public setter: a value assigned in code is kept in
            // the object and used by Equals, GetHashCode and ToString but is not written by
            // ToJson. When read, the converter on StatusEnum maps the text OK or ERROR to members
            // 1 and 2, so default(StatusEnum), which is 0, names no member.
            return false;
        }

        /// <summary>
        /// Gets or Sets LastEventRecordId
        /// </summary>
        [DataMember(Name="last_event_record_id", EmitDefaultValue=true)]
        public virtual long? LastEventRecordId { get; private set; }
        /// <summary>
        /// Returns false as LastEventRecordId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastEventRecordId() {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastEventTimeCreated
        /// </summary>
        [DataMember(Name="last_event_time_created", EmitDefaultValue=true)]
        public virtual long? LastEventTimeCreated { get; private set; }
        /// <summary>
        /// Returns false as LastEventTimeCreated should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastEventTimeCreated() {
            return false;
        }

        /// <summary>
        /// During deserialization Newtonsoft stores here every JSON member that matches no
        /// property, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached; while no extra members exist the result is null and
                // conversion is retried on each read, but after the first non-null result later
                // changes to the JObject are not reflected.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? this._jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The as cast maps null and objects of other types to null, which the typed overload
        /// answers with false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DirectoryEventLogServerStatus);
        }

        /// <summary>
        /// Virtual so a subclass can return its own text instead of Newtonsoft's indented output.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public bool Equals(DirectoryEventLogServerStatus input) {
            if (input == null)
                return false;

            // Compares the five properties in order: two nulls match, nullable numbers and the
            // enum compare by value, strings by content, and extension data structurally with
            // JToken.DeepEquals.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.LastPollingTime == input.LastPollingTime ||
                    (this.LastPollingTime != null &&
                    this.LastPollingTime.Equals(input.LastPollingTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.LastEventRecordId == input.LastEventRecordId ||
                    (this.LastEventRecordId != null &&
                    this.LastEventRecordId.Equals(input.LastEventRecordId))
                ) && 
                (
                    this.LastEventTimeCreated == input.LastEventTimeCreated ||
                    (this.LastEventTimeCreated != null &&
                    this.LastEventTimeCreated.Equals(input.LastEventTimeCreated))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seed 41; with every property null and no extension data, ErrorMessage is skipped
                // and the four nullable lines each multiply by 59 and add 0, giving 41 → 2419 →
                // 142721 → 8420539 → 496811801.
                int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                    // These four lines run whatever the values are, because a null nullable hashes
                    // to 0; only the ErrorMessage line above is guarded by the if.
                    hashCode = hashCode * 59 + this.LastPollingTime.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.LastEventRecordId.GetHashCode();
                    hashCode = hashCode * 59 + this.LastEventTimeCreated.GetHashCode();
                // Tests AdditionalProperties, which stays null while the JObject is null, then
                // hashes the JObject structurally.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Null values append nothing, so an empty status prints "ErrorMessage: , LastPollingTime:
        /// , Status: , LastEventRecordId: , LastEventTimeCreated: ", while a set Status prints its
        /// member name such as OK.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("LastPollingTime: ").Append(LastPollingTime).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("LastEventRecordId: ").Append(LastEventRecordId).Append(", ");
            sb.Append("LastEventTimeCreated: ").Append(LastEventTimeCreated);
            return sb.ToString();
        }

        /// <summary>
        /// Used by the deserializer; every property starts null.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryEventLogServerStatus() {
        }

        /// <summary>
        /// Yields no results; it is virtual so a subclass can replace it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// The first call stores the value and any later call throws NotSupportedException, so
        /// extension data is set at most once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
