using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attachment state of the Segment Port
    /// </summary>
    [DataContract(Name = "SegmentPortAttachmentState")]
    public class SegmentPortAttachmentState : IExtensionData, System.IEquatable<SegmentPortAttachmentState>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are captured here so that they are kept across deserialization and
        /// reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data, cached after the first non-null
        /// build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            
            /// <summary>
            /// Enum FREE for value: FREE
            /// </summary>
            [EnumMember(Value = "FREE")]
            FREE = 1,
            
            /// <summary>
            /// Enum ATTACHED for value: ATTACHED
            /// </summary>
            [EnumMember(Value = "ATTACHED")]
            ATTACHED = 2,
            
            /// <summary>
            /// Enum ATTACHEDPENDINGCONF for value: ATTACHED_PENDING_CONF
            /// </summary>
            [EnumMember(Value = "ATTACHED_PENDING_CONF")]
            ATTACHEDPENDINGCONF = 3,
            
            /// <summary>
            /// Enum ATTACHEDINMOTION for value: ATTACHED_IN_MOTION
            /// </summary>
            [EnumMember(Value = "ATTACHED_IN_MOTION")]
            ATTACHEDINMOTION = 4,
            
            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {    
            // State has a public setter but is still never serialized; values assigned in code are
            // not sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortAttachmentState" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentPortAttachmentState()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {    
            return false;
        }

        /// <summary>
        /// Gets or Sets Attachers
        /// </summary>
        [DataMember(Name = "attachers", EmitDefaultValue = true)]
        public virtual List<PortAttacher> Attachers { get; private set; }

        /// <summary>
        /// Returns false as Attachers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAttachers()
        {    
            // Attachers is read-only and only arrives from the server, so it is never written to
            // outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the incoming JSON had no unknown members.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // State, Id and Attachers are all suppressed, so the output holds only extension data,
            // or an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortAttachmentState);
        }

        /// <summary>
        /// Returns true if SegmentPortAttachmentState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortAttachmentState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortAttachmentState input)
        {
            if (input == null)
            {
                return false;
            }
            // Unlike SegmentPort there is no base class, so only these three fields and the
            // extension view decide equality.
            return 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Attachers == input.Attachers ||
                    (this.Attachers != null &&
                    input.Attachers != null &&
                    this.Attachers.SequenceEqual(input.Attachers))
                )
				&& 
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
            // The seed is fixed at 41 because there is no base hash to start from; each field
            // multiplies the running value by 59 and overflow wraps silently.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }

                if (this.Attachers != null)
                {
                    foreach (var item in this.Attachers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("State: " + this.State + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Attachers: " + this.Attachers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints, so validation never reports anything.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may call this, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
