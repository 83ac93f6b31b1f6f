namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// RoleSyncComponent Class Doc Comment
    /// </summary>
    [DataContract(Name = "RoleSyncComponent")]
    public class RoleSyncComponent : IExtensionData, IEquatable<RoleSyncComponent>, IValidatableObject 
    {

        /// <summary>
        /// Defines EligibilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EligibilityStatusEnum
        {
            /// <summary>
            /// Enum ELIGIBLE for value: ELIGIBLE
            /// </summary>
            [EnumMember(Value = "ELIGIBLE")]
            ELIGIBLE = 1,
            /// <summary>
            /// Enum NOTELIGIBLE for value: NOT_ELIGIBLE
            /// </summary>
            [EnumMember(Value = "NOT_ELIGIBLE")]
            NOTELIGIBLE = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        
        }

        #region Properties

        /// <summary>
        /// Gets or Sets EligibilityStatus
        /// </summary>
        [DataMember(Name = "eligibilityStatus", EmitDefaultValue = true)]
        public virtual EligibilityStatusEnum? EligibilityStatus { get => _EligibilityStatus; set { _EligibilityStatus = value; _flagEligibilityStatus = true; } } 
        /// <summary>
        /// Nullable, so an absent value reads as null. The flag records assignment, so an explicit
        /// null is still written.
        /// </summary>
        private EligibilityStatusEnum? _EligibilityStatus;
        private bool _flagEligibilityStatus;

        /// <summary>
        /// Checks whether EligibilityStatus has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEligibilityStatus()
        {
            // Json.Net calls this by naming convention, so only assigned properties are
            // serialized.
            return _flagEligibilityStatus;
        }

        /// <summary>
        /// Parameterless constructor, used by Json.Net.
        /// </summary>
        [JsonConstructor]
        public RoleSyncComponent()
        {
        }

        /// <summary>
        /// Gets or Sets Reasons
        /// </summary>
        [DataMember(Name = "reasons", EmitDefaultValue = true)]
        public virtual List<string> Reasons { get => _Reasons; set { _Reasons = value; _flagReasons = true; } } 
        /// <summary>
        /// Assigning null sets the flag, so null is written out rather than the member being left
        /// out.
        /// </summary>
        private List<string> _Reasons;
        private bool _flagReasons;

        /// <summary>
        /// Checks whether Reasons has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReasons()
        {
            return _flagReasons;
        }

        /// <summary>
        /// Gets or Sets VcfComponentId
        /// </summary>
        [DataMember(Name = "vcfComponentId", EmitDefaultValue = true)]
        public virtual Guid? VcfComponentId { get => _VcfComponentId; set { _VcfComponentId = value; _flagVcfComponentId = true; } } 
        /// <summary>
        /// Nullable, so an unassigned id reads as null, not as an all-zero Guid.
        /// </summary>
        private Guid? _VcfComponentId;
        private bool _flagVcfComponentId;

        /// <summary>
        /// Checks whether VcfComponentId has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVcfComponentId()
        {
            return _flagVcfComponentId;
        }

        /// <summary>
        /// Gets or Sets VcfComponentResourceId
        /// </summary>
        [DataMember(Name = "vcfComponentResourceId", EmitDefaultValue = true)]
        public virtual Guid? VcfComponentResourceId { get => _VcfComponentResourceId; set { _VcfComponentResourceId = value; _flagVcfComponentResourceId = true; } } 
        private Guid? _VcfComponentResourceId;
        private bool _flagVcfComponentResourceId;

        /// <summary>
        /// Checks whether VcfComponentResourceId has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVcfComponentResourceId()
        {
            return _flagVcfComponentResourceId;
        }

        /// <summary>
        /// Gets or Sets VcfInstanceId
        /// </summary>
        [DataMember(Name = "vcfInstanceId", EmitDefaultValue = true)]
        public virtual Guid? VcfInstanceId { get => _VcfInstanceId; set { _VcfInstanceId = value; _flagVcfInstanceId = true; } } 
        private Guid? _VcfInstanceId;
        private bool _flagVcfInstanceId;

        /// <summary>
        /// Checks whether VcfInstanceId has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVcfInstanceId()
        {
            return _flagVcfInstanceId;
        }

    /// <summary>
    /// Json.Net stores any JSON member with no matching property here, so unknown fields survive
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Filled on first read and then kept, so later changes to the extension data are not
    /// reflected.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Additional Properties are used to process the extra key-value pair from Improved JObject
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
          // Null when no unknown fields arrived, and in that case it is tried again on every read.
          if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
      }
    }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so only assigned properties appear in the indented
            // output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #endregion

        #region Object Methods

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>true if the parameter equals to this instance.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleSyncComponent);
        }

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Payload to compare</param>
        /// <returns>true if the parameter is the same as this instance.</returns>
        public bool Equals(RoleSyncComponent input)
        {
            if (input == null)
            {
                return false;
            }
            // Reasons are compared in order and case-sensitively. A null list and an empty list
            // are not equal.
            return 
                (
                    this.EligibilityStatus == input.EligibilityStatus ||
                    (this.EligibilityStatus.Equals(input.EligibilityStatus))
                )
                 && 
                (
                    this.Reasons == input.Reasons ||
                    this.Reasons != null &&
                    input.Reasons != null &&
                    this.Reasons.SequenceEqual(input.Reasons)
                ) && 
                (
                    this.VcfComponentId == input.VcfComponentId ||
                    (this.VcfComponentId.Equals(input.VcfComponentId))
                )
                 && 
                (
                    this.VcfComponentResourceId == input.VcfComponentResourceId ||
                    (this.VcfComponentResourceId.Equals(input.VcfComponentResourceId))
                )
                 && 
                (
                    this.VcfInstanceId == input.VcfInstanceId ||
                    (this.VcfInstanceId.Equals(input.VcfInstanceId))
                )
                 && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code value for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null nullable hashes to 0, so unset fields still go through the multiply step.
                // With every field null, the result is ((41*59)*59)*59 before Reasons and the
                // extras are added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EligibilityStatus.GetHashCode();
                if (this.Reasons != null)
                {
                    foreach (var item in this.Reasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.VcfComponentId.GetHashCode();
                hashCode = (hashCode * 59) + this.VcfComponentResourceId.GetHashCode();
                hashCode = (hashCode * 59) + this.VcfInstanceId.GetHashCode();
                if (this.AdditionalProperties != null)
                {   
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns all properties and their value for troubleshooting purpose
        /// </summary>
        /// <returns>Joined string separated by comma of all properties and their value</returns>
        public override string ToString()
        {
            var input = new StringBuilder();
            input.Append("EligibilityStatus: " +  EligibilityStatus.ToString() + ", ");
            // Prints the list's type name rather than its items. Null ids print as empty text.
            input.Append("Reasons: " +  Reasons?.ToString() + ", ");
            input.Append("VcfComponentId: " +  VcfComponentId.ToString() + ", ");
            input.Append("VcfComponentResourceId: " +  VcfComponentResourceId.ToString() + ", ");
            input.Append("VcfInstanceId: " +  VcfInstanceId.ToString());
            return input.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    
        /// <summary>
        /// Gets the _Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This method is invoked only by the deserializer, and should not be invoked explicitly.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set only once for each instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
}
