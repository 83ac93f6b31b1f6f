using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status for Host node VTEP Prepare operation
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "status_type")]
    [JsonSubtypes.KnownSubType(typeof(TransportNodeVtepAdminStateMgmtStatus), "TransportNodeVtepAdminStateMgmtStatus")]
[JsonSubtypes.KnownSubType(typeof(TransportNodeVtepRecoveryStatus), "TransportNodeVtepRecoveryStatus")]
    [DataContract(Name = "TransportNodeVtepActionStatus")]
    public class TransportNodeVtepActionStatus : IExtensionData, IEquatable<TransportNodeVtepActionStatus>, IValidatableObject
    {
        /// <summary>
        /// Possible values for the status
        /// </summary>
        /// <value>Possible values for the status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3

        }

        /// <summary>
        /// Possible values for the status
        /// </summary>
        /// <value>Possible values for the status</value>
        private StatusEnum _Status;
        /// test for not null
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]

        public virtual StatusEnum Status
        {
            // Returns the default value 0 until set, and 0 is not one of the enum members.
            get
            {
                    return _Status;
            }

            set
            {
                _Status = value;
                // Marks the status as explicitly set so ShouldSerializeStatus writes it; an unset
                // status is left out of the JSON.
                _flagStatus = true;
            }
        }
        /// test for not null
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        #region Extension Data
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here on deserialize and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Constructor (internal default constructor sets properties to default values)
        /// </summary>
        [JsonConstructor]
        public TransportNodeVtepActionStatus()
        { 
        }

        /// <summary>
        /// Each field has a flag that records whether its setter ran; a field is serialized only
        /// when its flag is set, so assigning null on purpose still emits "id": null.
        /// </summary>
        private string _Id;
        /// test for not null
        private bool _flagId;

        /// <summary>
        /// ID for which status operation is being performed
        /// </summary>
        /// <value>ID for which status operation is being performed</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Id
        {
            get
            {
                    return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        /// test for not null
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The JsonSubtypes converter on this class reads status_type to choose the subtype to
        /// create when deserializing.
        /// </summary>
        private string _StatusType;
        /// test for not null
        private bool _flagStatusType;

        /// <summary>
        /// Type of status
        /// </summary>
        /// <value>Type of status</value>
        [DataMember(Name = "status_type", IsRequired = true, EmitDefaultValue = true)]

        public virtual string StatusType
        {
            get
            {
                    return _StatusType;
            }

            set
            {
                _StatusType = value;
                _flagStatusType = true;
            }
        }
        /// test for not null
        public bool ShouldSerializeStatusType()
        {
            return _flagStatusType;
        }
        private string _StatusMessage;
        /// test for not null
        private bool _flagStatusMessage;

        /// <summary>
        /// Details of the status
        /// </summary>
        /// <value>Details of the status</value>
        [DataMember(Name = "status_message", EmitDefaultValue = true)]

        public virtual string StatusMessage
        {
            get
            {
                    return _StatusMessage;
            }

            set
            {
                _StatusMessage = value;
                _flagStatusMessage = true;
            }
        }
        /// test for not null
        public bool ShouldSerializeStatusMessage()
        {
            return _flagStatusMessage;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the null check above
                    // then runs the conversion again on every read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeVtepActionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeVtepActionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Id, StatusType and StatusMessage use ordinal, case-sensitive string equality; a
            // field that is null on both sides counts as equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.StatusType == input.StatusType ||
                    (this.StatusType != null &&
                    this.StatusType.Equals(input.StatusType))
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // Status is hashed even when unset, so its value is always part of the hash.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Null strings are skipped rather than hashed as zero, so a missing Id and a
                // missing StatusType add the same thing to the hash.
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.StatusType != null)
                {
                    hashCode = hashCode * 59 + this.StatusType.GetHashCode();
                }
                if (this.StatusMessage != null)
                {
                    hashCode = hashCode * 59 + this.StatusMessage.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // This hashes the extension data by content.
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
            // Prints 0 when Status was never set, since 0 is not a named member.
            sb.Append(@"Status: ").Append(Status.ToString()).Append(@", ");
            sb.Append(@"Id: ").Append(Id).Append(@", ");
            sb.Append(@"StatusType: ").Append(StatusType).Append(@", ");
            sb.Append(@"StatusMessage: ").Append(StatusMessage).Append(@"");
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

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of parsed fields; ToJson returns that text unchanged and
    /// field accessors throw.
    /// </summary>
    public class TransportNodeVtepActionStatusJsonWrapper : TransportNodeVtepActionStatus , IJsonWrapper, IEquatable<TransportNodeVtepActionStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Possible values for the status
        /// </summary>
        /// <value>Possible values for the status</value>
        public new StatusEnum Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Json constructor
        /// </summary>
        public TransportNodeVtepActionStatusJsonWrapper(string jsonString)
        {
            // The text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// ID for which status operation is being performed
        /// </summary>
        /// <value>ID for which status operation is being performed</value>
        public new string Id
        {
            // Id, StatusType and StatusMessage are hidden with new, not overridden, so base-type
            // references still reach the stored fields, which stay null here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Type of status
        /// </summary>
        /// <value>Type of status</value>
        public new string StatusType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Details of the status
        /// </summary>
        /// <value>Details of the status</value>
        public new string StatusMessage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns> JSON string representation of the object </returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeVtepActionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeVtepActionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeVtepActionStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace and property order count, so the same data formatted differently is not
            // equal.
            return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
