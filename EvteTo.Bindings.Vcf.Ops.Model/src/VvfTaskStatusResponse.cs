using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Status of a background task. Status, id and name are marked required, and every field has a
    /// set flag that decides whether it is written.
    /// </summary>
    [DataContract(Name = "VvfTaskStatusResponse")]
    public class VvfTaskStatusResponse : IExtensionData, IEquatable<VvfTaskStatusResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCEEDED for value: SUCCEEDED
            /// </summary>
            [EnumMember(Value = "SUCCEEDED")]
            SUCCEEDED = 1,

            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,

            /// <summary>
            /// Enum QUEUED for value: QUEUED
            /// </summary>
            [EnumMember(Value = "QUEUED")]
            QUEUED = 3,

            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 4,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 5,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 6,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 8
        }



        /// <summary>
        /// An enum field defaults to 0, which matches no member. An unassigned Status therefore
        /// reads as 0 and, with its flag false, is not written.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        /// <summary>
        /// Both timestamps are nullable, so a missing value stays apart from zero. Setting null
        /// still marks them as set.
        /// </summary>
        private long? _CreationTimestamp;
        private bool _flagCreationTimestamp;
        private string _Id;
        private bool _flagId;
        private long? _LastUpdatedTimestamp;
        private bool _flagLastUpdatedTimestamp;
        private string _Message;
        private bool _flagMessage;
        private string _Name;
        private bool _flagName;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the Status.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get { return _Status; }
            // Setting any value marks Status for output, including a cast value outside the
            // defined members.
            set { _Status = value; _flagStatus = true; }
        }
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status was set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VvfTaskStatusResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvfTaskStatusResponse() { }

        /// <summary>
        /// Returns the CreationTimestamp.
        /// </summary>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual long? CreationTimestamp
        {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _flagCreationTimestamp = true; }
        }
        /// <summary>
        /// Returns whether CreationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreationTimestamp was set (boolean)</returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// Returns the Id.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            // With IsRequired, Newtonsoft.Json requires the member to be present on read, though
            // it may be null. A payload without "id", "name" or "status" fails to deserialize.
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Returns the LastUpdatedTimestamp.
        /// </summary>
        [DataMember(Name = "lastUpdatedTimestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdatedTimestamp
        {
            get { return _LastUpdatedTimestamp; }
            set { _LastUpdatedTimestamp = value; _flagLastUpdatedTimestamp = true; }
        }
        /// <summary>
        /// Returns whether LastUpdatedTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if LastUpdatedTimestamp was set (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTimestamp()
        {
            return _flagLastUpdatedTimestamp;
        }

        /// <summary>
        /// Returns the Message.
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
        {
            get { return _Message; }
            set { _Message = value; _flagMessage = true; }
        }
        /// <summary>
        /// Returns whether Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if Message was set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// Returns the Name.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VvfTaskStatusResponse);
        }

        /// <summary>
        /// Returns true if VvfTaskStatusResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VvfTaskStatusResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvfTaskStatusResponse input)
        {
            if (input == null)
                return false;

            // Nullable timestamps compare by value, and both null count as equal. Status compares
            // by its numeric value.
            return 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LastUpdatedTimestamp == input.LastUpdatedTimestamp ||
                    (this.LastUpdatedTimestamp != null &&
                    this.LastUpdatedTimestamp.Equals(input.LastUpdatedTimestamp))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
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
            int hashCode = 41;
            // A nullable with no value hashes to 0, so a null timestamp still multiplies in. Null
            // strings are skipped instead. Example with only Status = RUNNING (4): 41 * 59 = 2419,
            // then 2419 * 59 = 142721, then 142721 * 59 + 4 = 8420543.
            hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            hashCode = (hashCode * 59) + this.LastUpdatedTimestamp.GetHashCode();
            if (this.Message != null)
                hashCode = (hashCode * 59) + this.Message.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            // An enum backed by int hashes to its numeric value, as in RUNNING giving 4.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LastUpdatedTimestamp: ").Append(LastUpdatedTimestamp).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // The enum prints its member name, such as RUNNING, not the EnumMember string or the
            // number. An unassigned Status prints as 0.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
