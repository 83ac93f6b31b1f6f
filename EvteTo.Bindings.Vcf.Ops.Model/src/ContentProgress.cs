using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ContentProgress
    /// </summary>
    [DataContract(Name = "contentProgress")]
    public class ContentProgress : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentProgress>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum INITIATED for value: INITIATED
            /// </summary>
            [EnumMember(Value = "INITIATED")]
            INITIATED = 1,

            /// <summary>
            /// Enum STOPPED for value: STOPPED
            /// </summary>
            [EnumMember(Value = "STOPPED")]
            STOPPED = 2,

            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 3,

            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 4,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 5,

            /// <summary>
            /// Enum ABORTED for value: ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 6,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State
        {
            // State is nullable, so null means not reported. Like the other members, it is written
            // only after the setter has run, even when set to null.
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                _flagState = true;
            }
        }
        private StateEnum? _State;
        private bool _flagState;
        private long? _CreatedTime;
        private bool _flagCreatedTime;
        private List<string> _ErrorMessages;
        private bool _flagErrorMessages;
        private long? _LastUpdateTime;
        private bool _flagLastUpdateTime;
        /// <summary>
        /// Unknown JSON members are stored here by Newtonsoft.Json and written back on serialize,
        /// so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call, and any call after that throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if State has been set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // False until State is assigned, and this keeps the state member out of the JSON.
            return _flagState;
        }

        [JsonConstructorAttribute]
        public ContentProgress()
        {
        }
        /// <summary>
        /// Gets or Sets CreatedTime
        /// </summary>
        [DataMember(Name = "createdTime", EmitDefaultValue = true)]
        public virtual long? CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                _CreatedTime = value;
                // Setting null still raises the flag, so the member is then written with a null
                // value.
                _flagCreatedTime = true;
            }
        }
        /// <summary>
        /// Returns whether CreatedTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedTime has been set (boolean)</returns>
        public bool ShouldSerializeCreatedTime()
        {
            return _flagCreatedTime;
        }
        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name = "errorMessages", EmitDefaultValue = true)]
        public virtual List<string> ErrorMessages
        {
            get
            {
                return _ErrorMessages;
            }
            set
            {
                _ErrorMessages = value;
                _flagErrorMessages = true;
            }
        }
        /// <summary>
        /// Returns whether ErrorMessages has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorMessages has been set (boolean)</returns>
        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }
        /// <summary>
        /// Gets or Sets LastUpdateTime
        /// </summary>
        [DataMember(Name = "lastUpdateTime", EmitDefaultValue = true)]
        public virtual long? LastUpdateTime
        {
            get
            {
                return _LastUpdateTime;
            }
            set
            {
                _LastUpdateTime = value;
                _flagLastUpdateTime = true;
            }
        }
        /// <summary>
        /// Returns whether LastUpdateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if LastUpdateTime has been set (boolean)</returns>
        public bool ShouldSerializeLastUpdateTime()
        {
            return _flagLastUpdateTime;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, and the result stays null while
                // there is no extension data.
                if (_jsonExtensionExpandoObject == null)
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
            return this.Equals(input as ContentProgress);
        }

        /// <summary>
        /// Returns true if ContentProgress instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentProgress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContentProgress input)
        {
            if (input == null)
                return false;

            // Lists are compared item by item, in order. Nullable members are equal when both are
            // null or both hold the same value.
            return
                (
                    this.CreatedTime == input.CreatedTime ||
                    (this.CreatedTime != null &&
                    this.CreatedTime.Equals(input.CreatedTime))
                ) &&
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) &&
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    (this.LastUpdateTime != null &&
                    this.LastUpdateTime.Equals(input.LastUpdateTime))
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
                // For example, with every member null: null nullables hash to 0, so 41*59 = 2419,
                // then 2419*59 = 142721, then 142721*59 = 8420539.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CreatedTime.GetHashCode();

                // Each message is hashed in order, matching how Equals compares the list by
                // contents.
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                hashCode = hashCode * 59 + this.LastUpdateTime.GetHashCode();

                hashCode = hashCode * 59 + this.State.GetHashCode();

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
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CreatedTime: ").Append(this.CreatedTime).Append(", ");
            // List<string>.ToString prints the type name, not the messages.
            sb.Append("ErrorMessages: ").Append(this.ErrorMessages).Append(", ");
            sb.Append("LastUpdateTime: ").Append(this.LastUpdateTime).Append(", ");
            sb.Append("State: ").Append(this.State);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Guards the value against being replaced after the first assignment.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text. ToJson, Equals and GetHashCode all use that text, and the data
    /// properties throw.
    /// </summary>
    public class ContentProgressJsonWrapper : ContentProgress, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentProgress>
    {
        private readonly string _jsonString;

        public ContentProgressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new StateEnum? State
        {
            get
            {
                {
                    // Serializing with Newtonsoft.Json rather than calling ToJson reads this
                    // property and so would throw.
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets CreatedTime
        /// </summary>
        public new long? CreatedTime
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        public new List<string> ErrorMessages
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Gets or Sets LastUpdateTime
        /// </summary>
        public new long? LastUpdateTime
        {
            get
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            set
            {
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContentProgress);
        }

        public new bool Equals(ContentProgress input)
        {
            if (input == null)
                return false;

            // Compares text, not the JSON structure. Any difference in formatting, member order or
            // whitespace makes the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
