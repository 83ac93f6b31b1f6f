using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// BootstrapObjectStatus
    /// </summary>
    [DataContract(Name = "bootstrap-object-status")]
    public  class BootstrapObjectStatus : IExtensionData, IEquatable<BootstrapObjectStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Enum SUBMITTING for value: SUBMITTING
            /// </summary>
            [EnumMember(Value = "SUBMITTING")]
            SUBMITTING = 1,
            
            /// <summary>
            /// Enum INSTALLING for value: INSTALLING
            /// </summary>
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 2,
            
            /// <summary>
            /// Enum FINALIZING for value: FINALIZING
            /// </summary>
            [EnumMember(Value = "FINALIZING")]
            FINALIZING = 3,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4,
            
            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 5,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// Each value has a paired flag that records whether its setter ran, so a property set to
        /// null is still written to JSON while one never set is left out.
        /// </summary>
        private StageEnum? _Stage;
        private bool _flagStage;
        private string _CreationDate;
        private bool _flagCreationDate;
        private string _Id;
        private bool _flagId;
        private List<ActionStatusMessage> _Messages;
        private bool _flagMessages;
        private string _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [DataMember(Name = "stage", EmitDefaultValue = true)]
        public virtual StageEnum? Stage { get { return _Stage; } set { _Stage = value; _flagStage = true; } }
        /// <summary>
        /// Returns true if Stage has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStage()
        {
            // Newtonsoft.Json calls ShouldSerializeStage by naming convention; returning false
            // drops "stage" from the output entirely rather than writing null.
            return _flagStage;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BootstrapObjectStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BootstrapObjectStatus()
        {
        }
        
        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name = "creationDate", EmitDefaultValue = true)]
        public virtual string CreationDate { get { return _CreationDate; } set { _CreationDate = value; _flagCreationDate = true; } }
        /// <summary>
        /// Returns true if CreationDate has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCreationDate()
        {
            return _flagCreationDate;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get { return _Id; } set { _Id = value; _flagId = true; } }
        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name = "messages", EmitDefaultValue = true)]
        public virtual List<ActionStatusMessage> Messages { get { return _Messages; } set { _Messages = value; _flagMessages = true; } }
        /// <summary>
        /// Returns true if Messages has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessages()
        {
            return _flagMessages;
        }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get { return _State; } set { _State = value; _flagState = true; } }
        /// <summary>
        /// Returns true if State has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; members added to the JObject after the
                // first read of AdditionalProperties are not seen in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown members, because the JObject itself
                    // is then null.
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
            // Properties whose flag is false are omitted, so an object built with only Id set
            // serializes to a single "id" member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Passing a non-BootstrapObjectStatus or null reaches the typed overload as null and
            // returns false.
            return this.Equals(input as BootstrapObjectStatus);
        }

        /// <summary>
        /// Returns true if BootstrapObjectStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BootstrapObjectStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BootstrapObjectStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage != null &&
                    this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                // Worked number: with every field null and Stage null, the result is 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                if (this.CreationDate != null)
                {
                    hashCode = (hashCode * 59) + this.CreationDate.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Messages != null)
                {
                    foreach (var item in this.Messages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Stage is hashed without a null check because a null nullable enum hashes to 0.
                hashCode = (hashCode * 59) + this.Stage.GetHashCode();
                if (this.State != null)
                {
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("CreationDate: ").Append(CreationDate).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            // A list appends its type name, not its elements.
            sb.Append("Messages: ").Append(Messages).Append(", ");
            sb.Append("Stage: ").Append(Stage).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so a missing required Id does not produce a validation
            // result.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Object that represents additional properties in the unknown model
        /// Internal use only. Not serialized.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object that represents additional properties in the unknown model.
        /// This property is to be called only by Json deserializer.
        /// Should not be set by the user.
        /// </summary>
        /// <param name="extensionData">The data object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so the value can be set at most once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
