namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// LBServiceInstanceDetailPerStatus
    /// </summary>
    [DataContract(Name = "LBServiceInstanceDetailPerStatus")]
    public class LBServiceInstanceDetailPerStatus : IExtensionData, IEquatable<LBServiceInstanceDetailPerStatus>, IValidatableObject
    {
        #region Property Status
        /// <summary>
        /// Gets or Sets Status.
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,

            /// <summary>
            /// Enum CONFLICT for value: CONFLICT
            /// </summary>
            [EnumMember(Value = "CONFLICT")]
            CONFLICT = 2,

            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3        }

        /// <summary>
        /// Null means the status was absent; an unknown status string fails enum conversion during
        /// deserialization.
        /// </summary>
        private System.Nullable<LBServiceInstanceDetailPerStatus.StatusEnum> _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual System.Nullable<LBServiceInstanceDetailPerStatus.StatusEnum> Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "status" is
            // written.
            return _flagStatus;
        }
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public LBServiceInstanceDetailPerStatus()
        {
        }

        #region Property InstanceDetails
        /// <summary>
        /// Gets or Sets InstanceDetails.
        /// </summary>
        private List<LBServiceInstanceDetail> _InstanceDetails;
        /// <summary>
        /// Set even when a null list is assigned, which makes "instance_details" serialize as null.
        /// </summary>
        private bool _flagInstanceDetails;

        /// <summary>
        /// Gets or Sets InstanceDetails.
        /// </summary>
        [DataMember(Name = "instance_details", EmitDefaultValue = true)]
        public virtual List<LBServiceInstanceDetail> InstanceDetails
        {
            get
            {
                return _InstanceDetails;
            }

            set
            {
                _InstanceDetails = value;
                // The list reference is stored as is; later changes to it through the caller's
                // reference also show up here.
                _flagInstanceDetails = true;
            }
        }

        /// <summary>
        /// Returns true if InstanceDetails has been set.
        /// </summary>
        public bool ShouldSerializeInstanceDetails()
        {
            return _flagInstanceDetails;
        }
        #endregion

        #region Property InstanceNumber
        /// <summary>
        /// Number of service instances with this status
        /// </summary>
        private System.Nullable<long> _InstanceNumber;
        /// <summary>
        /// Tracks assignment separately from value, so null can be sent explicitly.
        /// </summary>
        private bool _flagInstanceNumber;

        /// <summary>
        /// Number of service instances with this status
        /// </summary>
        [DataMember(Name = "instance_number", EmitDefaultValue = true)]
        public virtual System.Nullable<long> InstanceNumber
        {
            get
            {
                return _InstanceNumber;
            }

            set
            {
                _InstanceNumber = value;
                _flagInstanceNumber = true;
            }
        }

        /// <summary>
        /// Returns true if InstanceNumber has been set.
        /// </summary>
        public bool ShouldSerializeInstanceNumber()
        {
            return _flagInstanceNumber;
        }
        #endregion

        #region Additional Properties Code Generation
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
        }

        #endregion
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
            return this.Equals(input as LBServiceInstanceDetailPerStatus);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are compared element by element in order with LBServiceInstanceDetail.Equals.
            return
                (
                    this.InstanceDetails == input.InstanceDetails ||
                    this.InstanceDetails != null &&
                    input.InstanceDetails != null &&
                    this.InstanceDetails.SequenceEqual(input.InstanceDetails)
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.InstanceNumber == input.InstanceNumber ||
                    (this.InstanceNumber != null &&
                    this.InstanceNumber.Equals(input.InstanceNumber))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.InstanceDetails != null)
                {
                    foreach (var item in this.InstanceDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // A null Nullable hashes to 0 without throwing, so Status and InstanceNumber need
                // no null check here.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();

                hashCode = (hashCode * 59) + this.InstanceNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new System.Text.StringBuilder();
            // List<T> prints its type name, not its elements.
            sb.Append("InstanceDetails: ").Append(InstanceDetails).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("InstanceNumber: ").Append(InstanceNumber);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field constraints are declared, so this yields nothing.
            yield break;
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// INTERNAL USE ONLY.
        /// This function is used to retrieve
        /// additional data
        /// sent by the server
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// INTERNAL USE ONLY.
        /// This function is used to set additional data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the deserializer's first assignment is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
