using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of location manager node
    /// </summary>
    [DataContract(Name = "GmNodeStatus")]
    public class GmNodeStatus : IExtensionData, IEquatable<GmNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for "IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETED for "COMPLETED"
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 2,
            /// <summary>
            /// Enum FAILED for "FAILED"
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Each property has a paired flag that records whether it was ever assigned. This lets an
        /// explicit null be told apart from a property that was never set.
        /// </summary>
        private StatusEnum? _Status;
        /// <summary>
        /// The Status setter sets this, including when it assigns null. Only a deserializer or a
        /// caller that touches Status makes it true.
        /// </summary>
        private bool _flagStatus;

        private long? _EndTime;
        private bool _flagEndTime;

        private string _NodeId;
        private bool _flagNodeId;

        private List<string> _Errors;
        private bool _flagErrors;

        private List<string> _Warnings;
        private bool _flagWarnings;

        private long? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. An unset Status is
            // therefore left out of the JSON, while one set to null is written as "status": null,
            // because EmitDefaultValue is true.
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GmNodeStatus()
        {
        }
        /// <summary>
        /// End time of operation.
        /// </summary>
        /// <value>End time of operation.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long? EndTime { get { return _EndTime; } set { _EndTime = value; _flagEndTime = true; } }
        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndTime()
        {
            // Both properties are nullable longs with no unit or epoch fixed in this code.
            // Round-tripping keeps the raw number unchanged.
            return _flagEndTime;
        }

        /// <summary>
        /// Unique id of node
        /// </summary>
        /// <value>Unique id of node</value>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get { return _NodeId; } set { _NodeId = value; _flagNodeId = true; } }
        /// <summary>
        /// Returns true if NodeId has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeId()
        {
            // The flag is true after any assignment, so an empty string or null NodeId is still
            // serialized once it is set.
            return _flagNodeId;
        }

        /// <summary>
        /// Errors encountered by node while backuping up
        /// </summary>
        /// <value>Errors encountered by node while backuping up</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<string> Errors { get { return _Errors; } set { _Errors = value; _flagErrors = true; } }
        /// <summary>
        /// Returns true if Errors has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrors()
        {
            // Only the list reference is tracked. Adding items to the existing list does not set
            // the flag; assigning a list does.
            return _flagErrors;
        }

        /// <summary>
        /// Warnings emitted by node while backuping up
        /// </summary>
        /// <value>Warnings emitted by node while backuping up</value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<string> Warnings { get { return _Warnings; } set { _Warnings = value; _flagWarnings = true; } }
        /// <summary>
        /// Returns true if Warnings has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// Start time of operation.
        /// </summary>
        /// <value>Start time of operation.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long? StartTime { get { return _StartTime; } set { _StartTime = value; _flagStartTime = true; } }
        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        /// <value>Additional Properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The cache of unknown JSON fields as an ExpandoObject. It is built on first read and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were captured, _jsonExtensionData is null. The cache then
                // stays null and the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A new ExpandoObject is produced on the first successful read. Later changes
                    // to _jsonExtensionData are not seen here.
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
            return this.Equals(input as GmNodeStatus);
        }

        /// <summary>
        /// Returns true if GmNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmNodeStatus input)
        {

            // Null never equals an instance. An object of another type also arrives here as null
            // through the "as" cast in Equals(object).
            if (input == null)
            {
                return false;
            }
            // Lists are compared item by item in order. A null list is not equal to an empty list:
            // with null vs [] the reference test fails and the null guard fails.
            return
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) &&
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings))
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
                // The hash starts from 41 and multiplies by 59 for each field. For example, if
                // only NodeId had hash 7 and every other term were 0, the result would be 41*59+7
                // = 2426, scaled by 59 for each later field.
                int hashCode = 41;
                // Hashcode for key: EndTime
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                // Hashcode for key: NodeId
                if (this.NodeId != null)
                {
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                }
                // Hashcode for key: Errors
                if (this.Errors != null)
                {
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Hashcode for key: Status
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Hashcode for key: Warnings
                if (this.Warnings != null)
                {
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Hashcode for key: StartTime
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                // Hashcode for key: AdditionalProperties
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
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append on a nullable long or an enum writes nothing when the value is null, so the
            // output reads "EndTime: , ".
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("NodeId: ").Append(NodeId).Append(", ");
            // Lists are appended through their ToString, which gives the type name and not the
            // items.
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Warnings: ").Append(Warnings).Append(", ");
            sb.Append("StartTime: ").Append(StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model defines no validation rules, so the enumeration is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called.
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once. A second call throws, even when the first
            // call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
