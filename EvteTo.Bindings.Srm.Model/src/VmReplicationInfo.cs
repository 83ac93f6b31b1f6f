using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Replication process information.
    /// </summary>
    [DataContract(Name = "VmReplicationInfo")]
    public class VmReplicationInfo : IExtensionData, IEquatable<VmReplicationInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ReplicationStatus
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReplicationStatusEnum
        {
            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 1,

            /// <summary>
            /// Enum SYNC for value: SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 2,

            /// <summary>
            /// Enum INITIALFULLSYNC for value: INITIAL_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "INITIAL_FULL_SYNC")]
            INITIALFULLSYNC = 3,

            /// <summary>
            /// Enum PAUSED for value: PAUSED
            /// </summary>
            [EnumMember(Value = "PAUSED")]
            PAUSED = 4,

            /// <summary>
            /// Enum RPOVIOLATION for value: RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "RPO_VIOLATION")]
            RPOVIOLATION = 5,

            /// <summary>
            /// Enum MOVING for value: MOVING
            /// </summary>
            [EnumMember(Value = "MOVING")]
            MOVING = 6,

            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 7,

            /// <summary>
            /// Enum ERROROCCURRED for value: ERROR_OCCURRED
            /// </summary>
            [EnumMember(Value = "ERROR_OCCURRED")]
            ERROROCCURRED = 8,

            /// <summary>
            /// Enum CONFIGURING for value: CONFIGURING
            /// </summary>
            [EnumMember(Value = "CONFIGURING")]
            CONFIGURING = 9,

            /// <summary>
            /// Enum NOTACTIVE for value: NOT_ACTIVE
            /// </summary>
            [EnumMember(Value = "NOT_ACTIVE")]
            NOTACTIVE = 10,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 11,

            /// <summary>
            /// Enum SYNCRPOVIOLATION for value: SYNC_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "SYNC_RPO_VIOLATION")]
            SYNCRPOVIOLATION = 12,

            /// <summary>
            /// Enum NOTACTIVERPOVIOLATION for value: NOT_ACTIVE_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "NOT_ACTIVE_RPO_VIOLATION")]
            NOTACTIVERPOVIOLATION = 13,

            /// <summary>
            /// Enum ERRORRPOVIOLATION for value: ERROR_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "ERROR_RPO_VIOLATION")]
            ERRORRPOVIOLATION = 14,

            /// <summary>
            /// Enum RECOVERED for value: RECOVERED
            /// </summary>
            [EnumMember(Value = "RECOVERED")]
            RECOVERED = 15,

            /// <summary>
            /// Enum RECOVERING for value: RECOVERING
            /// </summary>
            [EnumMember(Value = "RECOVERING")]
            RECOVERING = 16,

            /// <summary>
            /// Enum FULLSYNCRPOVIOLATION for value: FULL_SYNC_RPO_VIOLATION
            /// </summary>
            [EnumMember(Value = "FULL_SYNC_RPO_VIOLATION")]
            FULLSYNCRPOVIOLATION = 17,
        }

        /// <summary>
        /// Gets or Sets ReplicationStatus
        /// </summary>
        [DataMember(Name = "replication_status", IsRequired = true, EmitDefaultValue = true)]
        public ReplicationStatusEnum ReplicationStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmReplicationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmReplicationInfo() { }

        /// <summary>
        /// Identifier of the VM.
        /// </summary>
        /// <value>Identifier of the VM.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }
        
        /// <summary>
        /// Name of the VM.
        /// </summary>
        /// <value>Name of the VM.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }
        
        /// <summary>
        /// Flag that indicates whether VM is template.
        /// </summary>
        /// <value>Flag that indicates whether VM is template.</value>
        [DataMember(Name = "template", EmitDefaultValue = true)]
        public bool? Template { get; set; }
        
        /// <summary>
        /// Flag that indicates whether VM is nested within vApp.
        /// </summary>
        /// <value>Flag that indicates whether VM is nested within vApp.</value>
        [DataMember(Name = "inside_vapp", EmitDefaultValue = true)]
        public bool? InsideVapp { get; set; }

        /// <summary>
        /// Lazily converted from unmapped JSON properties and cached on first read. Null if none
        /// were present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>());

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with the DataMember names. The enum goes out as its EnumMember string,
            // for example RPO_VIOLATION, through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VmReplicationInfo becomes null after the cast and compares unequal.
            return this.Equals(input as VmReplicationInfo);
        }

        /// <summary>
        /// Returns true if VmReplicationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VmReplicationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmReplicationInfo input)
        {
            // Two null references are treated as equal by the == checks, but a null argument here
            // always returns false.
            if (input == null)
                return false;

            // String fields are compared ordinally. ReplicationStatus is a non-nullable enum, so it
            // defaults to 0 when never set, a value outside the named members 1 to 17.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Template == input.Template ||
                    (this.Template.Equals(input.Template))
                ) && 
                (
                    this.InsideVapp == input.InsideVapp ||
                    (this.InsideVapp.Equals(input.InsideVapp))
                ) && 
                (
                    this.ReplicationStatus == input.ReplicationStatus ||
                    (this.ReplicationStatus.Equals(input.ReplicationStatus))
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
            // Id and Name are skipped when null, while the nullable bools always contribute, with
            // 0 when they have no value. Unchecked multiplication by 59 may wrap.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            hashCode = hashCode * 59 + this.Template.GetHashCode();
            hashCode = hashCode * 59 + this.InsideVapp.GetHashCode();
            // The enum hash is based on its underlying value, for example 7 for OK.
            hashCode = hashCode * 59 + this.ReplicationStatus.GetHashCode();
            // Reading the property creates and caches the ExpandoObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // AdditionalProperties is left out. Null Id, Name or flags are appended as empty text.
          StringBuilder sb = new StringBuilder();
          sb.Append("Id: ").Append(Id).Append(", ");
          sb.Append("Name: ").Append(Name).Append(", ");
          sb.Append("Template: ").Append(Template).Append(", ");
          sb.Append("InsideVapp: ").Append(InsideVapp).Append(", ");
          sb.Append("ReplicationStatus: ").Append(ReplicationStatus);
          return sb.ToString();
        }

        /// <summary>
        /// Basic validation is performed based on OpenAPI specification
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields such as id, name and replication_status are not checked here, so
            // every instance validates without errors.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Guarded to one assignment; a second call throws NotSupportedException.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Receives the unknown JSON properties during deserialization and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
