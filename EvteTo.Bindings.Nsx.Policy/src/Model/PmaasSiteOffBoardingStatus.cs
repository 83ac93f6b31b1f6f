using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The GSON annotation for time-stamped policy configuration resource - serialized format is not documented
    /// </summary>
    [DataContract(Name = "PmaasSiteOffBoardingStatus")]
    public class PmaasSiteOffBoardingStatus : PolicyConfigResource, IExtensionData, IEquatable<PmaasSiteOffBoardingStatus>, IValidatableObject
    {
        /// <summary>
        /// Sets status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum StatusEnum : int
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            
            /// <summary>
            /// Enum SUCCESSFUL for value: SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "SUCCESSFUL")]
            SUCCESSFUL = 3,
        }
        /// <summary>
        /// Gets current status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written out, so a serialized instance carries only what the base
            // class and extension data emit; a value set locally never reaches the server.
            return false;
        }
        /// <summary>
        /// Sets state
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum StateEnum : int
        {
            /// <summary>
            /// Enum PRECHECK for value: PRECHECK
            /// </summary>
            [EnumMember(Value = "PRECHECK")]
            PRECHECK = 1,
            
            /// <summary>
            /// Enum DISCONNECTSITE for value: DISCONNECT_SITE
            /// </summary>
            [EnumMember(Value = "DISCONNECT_SITE")]
            DISCONNECTSITE = 2,
            
            /// <summary>
            /// Enum CLEANUP for value: CLEANUP
            /// </summary>
            [EnumMember(Value = "CLEANUP")]
            CLEANUP = 3,
        }
        /// <summary>
        /// Gets current state
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasSiteOffBoardingStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public PmaasSiteOffBoardingStatus()
        {
        }
        /// <summary>
        /// Gets current message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return false;
        }
        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no declared member and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets a collection of additional key/value pairs parsed from json object.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached on first read; later changes to the extension JObject
                // are not reflected once this has been created. Null when no unknown properties
                // were captured.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PmaasSiteOffBoardingStatus);
        }

        /// <summary>
        /// Returns true if PmaasSiteOffBoardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasSiteOffBoardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasSiteOffBoardingStatus input)
        {
            if (input == null)
                return false;

            // Fields are compared with == first so two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                )
                && base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Not wrapped in unchecked, so the multiplications follow the project's
            // overflow-checking setting.
            var hashCode = base.GetHashCode();

            // Status and State are nullable enums; GetHashCode on a null Nullable returns 0, so
            // unset values still contribute a step here.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.Message != null)
                hashCode = (hashCode * 59) + this.Message.GetHashCode();
            
            hashCode = (hashCode * 59) + this.State.GetHashCode();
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
            var sb = new StringBuilder();
            // ToString on a null Nullable yields an empty string, so an unset Status prints as
            // "Status: , ".
            sb.Append("Status: ").Append(this.Status.ToString()).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("State: ").Append(this.State.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Adds no rules of its own; only the base class results are returned.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }


        /// <summary>
        /// Gets the Object data associated with this object
        /// </summary>
        /// <returns>The Object data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object data associated with this object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws so the value the
            // deserializer stored cannot be replaced.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
