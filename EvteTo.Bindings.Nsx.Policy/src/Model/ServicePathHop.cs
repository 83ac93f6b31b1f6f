using System; 
using System.Linq; 
using System.Text; 
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation; 
using EvteTo.Binding.OpenApi.Model; 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one hop of a service path. Every data property except Action has a private setter,
    /// so these values can only arrive through deserialization. Every ShouldSerialize method
    /// returns false, so ToJson never writes any of the named properties.
    /// </summary>
    [DataContract(Name = "ServicePathHop")]
    
    public  class ServicePathHop : IExtensionData, IEquatable<ServicePathHop>, IValidatableObject
    {
        /// <summary>
        /// During deserialization, Newtonsoft collects any JSON members that match no declared
        /// property into this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties. It is filled on the first read that finds extension
        /// data and is not refreshed after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from _jsonExtensionData. It is written only through SetExtensionData and read
        /// only through GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData succeed at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Action performed by hop.
        /// </summary>
        /// <value>Action performed by hop.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum SERVICEACTIONINVALID for SERVICE_ACTION_INVALID
            /// </summary>
            [EnumMember(Value = "SERVICE_ACTION_INVALID")]
            SERVICEACTIONINVALID = 1,

            /// <summary>
            /// Enum COPY for COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2,

            /// <summary>
            /// Enum REDIRECT for REDIRECT
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 3        }

        /// <summary>
        /// Action performed by hop.
        /// </summary>
        /// <value>Action performed by hop.</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action {get; set;}

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property Action
         /// </summary>
        public bool ShouldSerializeAction()
        {
            // Returning false keeps Action out of the serialized output whatever its value, even
            // though Action has a public setter.
            return false; 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathHop" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathHop()
        {
        }
        
        /// <summary>
        /// Whether the hop is actively reporting liveness. Calculated from all i&#39;s dataplaneReportedActive.
        /// </summary>
        /// <value>Whether the hop is actively reporting liveness. Calculated from all i&#39;s dataplaneReportedActive.</value>
        [DataMember(Name = "is_active_from_dp", EmitDefaultValue = true)]
        public virtual bool? IsActiveFromDp { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property IsActiveFromDp
         /// </summary>
        public bool ShouldSerializeIsActiveFromDp()
        {
            // Each ShouldSerialize method in this class returns false, so deserialized read-only
            // values are never echoed back by ToJson.
            return false; 
        }

        /// <summary>
        /// Whether the hop can decrement si. Calculated from all i&#39;s caDecrementSi.
        /// </summary>
        /// <value>Whether the hop can decrement si. Calculated from all i&#39;s caDecrementSi.</value>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public virtual bool? CanDecrementSi { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property CanDecrementSi
         /// </summary>        
        public bool ShouldSerializeCanDecrementSi()
        {
            return false; 
        }

        /// <summary>
        /// MAC address of the service instance. Calculted from all of it&#39;s endpoint&#39;s macAddress.
        /// </summary>
        /// <value>MAC address of the service instance. Calculted from all of it&#39;s endpoint&#39;s macAddress.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property MacAddress
         /// </summary>        
        public bool ShouldSerializeMacAddress()
        {
            return false;
        }

        /// <summary>
        /// Whether the hop is actively reporting liveness. Calculated from control plane and all i&#39;s ccpReportedActive.
        /// </summary>
        /// <value>Whether the hop is actively reporting liveness. Calculated from control plane and all i&#39;s ccpReportedActive.</value>
        [DataMember(Name = "is_active_from_ccp", EmitDefaultValue = true)]
        public virtual bool? IsActiveFromCcp { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property IsActiveFromCcp
         /// </summary>        
        public bool ShouldSerializeIsActiveFromCcp()
        {
            return false; 
        }

        /// <summary>
        /// VIF (virtual interface) connected to the service instance. Calculated from all of it&#39;s endpoint&#39;s vif.
        /// </summary>
        /// <value>VIF (virtual interface) connected to the service instance. Calculated from all of it&#39;s endpoint&#39;s vif.</value>
        [DataMember(Name = "vif", EmitDefaultValue = true)]
        public virtual string Vif { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property Vif
         /// </summary>        
        public bool ShouldSerializeVif()
        {
            return false; 
        }

        /// <summary>
        /// Whether the hop is actively reporting liveness. This means the hop will be considered for the path selection. It requires all endpoints to report active to container runtime, host cluster management plane and end data plane.
        /// </summary>
        /// <value>Whether the hop is actively reporting liveness. This means the hop will be considered for the path selection. It requires all endpoints to report active to container runtime, host cluster management plane and end data plane.</value>
        [DataMember(Name = "is_active_from_mp", EmitDefaultValue = true)]
        public virtual bool? IsActiveFromMp { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property IsActiveFromMp
         /// </summary>        
        public bool ShouldSerializeIsActiveFromMp()
        {
            return false; 
        }

        /// <summary>
        /// Whether the hop in maintenance mode. Calculated from all i&#39;s hopInMaintenanceMode.
        /// </summary>
        /// <value>Whether the hop in maintenance mode. Calculated from all i&#39;s hopInMaintenanceMode.</value>
        [DataMember(Name = "in_maintenance_mode", EmitDefaultValue = true)]
        public virtual bool? InMaintenanceMode { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property InMaintenanceMode
         /// </summary>        
        public bool ShouldSerializeInMaintenanceMode()
        {
            return false; 
        }

        /// <summary>
        /// Whether this hop&#39;s liveness detection follows a liveness probe using either Geneve OAM or Ethernet CFM.
        /// </summary>
        /// <value>Whether this hop&#39;s liveness detection follows a liveness probe using either Geneve OAM or Ethernet CFM.</value>
        [DataMember(Name = "nsh_liveness_support", EmitDefaultValue = true)]
        public virtual bool? NshLivenessSupport { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property NshLivenessSupport
         /// </summary>        
        public bool ShouldSerializeNshLivenessSupport()
        {
           return false; 
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]        
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, _jsonExtensionData is null and the cache
                    // stays null. The conversion is then attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // No named property is written here, so the indented output holds only what the
            // extension data contributes. For an instance built in code it is an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            // Anything that is not a ServicePathHop, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as ServicePathHop);
        }

        /// <summary>
        /// Returns true if ServicePathHop instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathHop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathHop input)
        {
            if (input == null)
                return false;

            // Each nullable pair is equal when both are null or both hold the same value. For
            // bool? and the enum, the == test already decides both cases.
            return 
                (
                    this.IsActiveFromDp == input.IsActiveFromDp ||
                    (this.IsActiveFromDp != null &&
                    this.IsActiveFromDp.Equals(input.IsActiveFromDp))
                ) && 
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    (this.CanDecrementSi != null &&
                    this.CanDecrementSi.Equals(input.CanDecrementSi))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.IsActiveFromCcp == input.IsActiveFromCcp ||
                    (this.IsActiveFromCcp != null &&
                    this.IsActiveFromCcp.Equals(input.IsActiveFromCcp))
                ) && 
                (
                    this.Vif == input.Vif ||
                    (this.Vif != null &&
                    this.Vif.Equals(input.Vif))
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.IsActiveFromMp == input.IsActiveFromMp ||
                    (this.IsActiveFromMp != null &&
                    this.IsActiveFromMp.Equals(input.IsActiveFromMp))
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    (this.InMaintenanceMode != null &&
                    this.InMaintenanceMode.Equals(input.InMaintenanceMode))
                ) && 
                (
                    this.NshLivenessSupport == input.NshLivenessSupport ||
                    (this.NshLivenessSupport != null &&
                    this.NshLivenessSupport.Equals(input.NshLivenessSupport))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {            
            // The multiply-by-59-and-add chain wraps silently on overflow instead of throwing. For
            // example, if IsActiveFromDp is null, the first step gives 41 * 59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                    hashCode = (hashCode * 59) + this.IsActiveFromDp.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.CanDecrementSi.GetHashCode();
                
                    // A null string adds no step at all, while a null bool? adds a step with value
                    // 0. The two are not interchangeable when reordering fields.
                    if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.IsActiveFromCcp.GetHashCode();
                
                    if (this.Vif != null)
                    hashCode = (hashCode * 59) + this.Vif.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.IsActiveFromMp.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.InMaintenanceMode.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.NshLivenessSupport.GetHashCode();
                
                    // Reading AdditionalProperties here may trigger the lazy conversion of
                    // extension data. The resulting hash is by content, consistent with Equals
                    // above.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null nullable appends nothing, so an unset field prints as "IsActiveFromDp: , ".
            // Extension data is not included.
            var sb = new StringBuilder();
            
                sb.Append("IsActiveFromDp: ").Append(IsActiveFromDp).Append(", ");
                
                sb.Append("CanDecrementSi: ").Append(CanDecrementSi).Append(", ");
                
                sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
                
                sb.Append("IsActiveFromCcp: ").Append(IsActiveFromCcp).Append(", ");
                
                sb.Append("Vif: ").Append(Vif).Append(", ");
                
                sb.Append("Action: ").Append(Action).Append(", ");
                
                sb.Append("IsActiveFromMp: ").Append(IsActiveFromMp).Append(", ");
                
                sb.Append("InMaintenanceMode: ").Append(InMaintenanceMode).Append(", ");
                
                sb.Append("NshLivenessSupport: ").Append(NshLivenessSupport);
                
            return sb.ToString();
        }

        /// <summary>
        /// Get the object validations
        /// </summary>
        /// <returns>IEnumerable({EvteTo.Binding.OpenApi.Model.Validation.IValidationResult})</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties in JSON when deserializing. 
        /// Will be null if it is not deserialized from JSON or has no unknown properties
        /// </summary>
        /// <returns>The extension data object, containing all of the unknown properties in JSON when deserializing</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set extension data that contains the unknown properties
        /// This method should only be called by deserializer
        /// </summary>
        /// <param name="extensionData">The unknown properties when deserializing</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same value. Only the first assignment,
            // made by the deserializer, is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
