using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "BasePolicyServiceInstance")]
    public class BasePolicyServiceInstance : PolicyConfigResource, IExtensionData, IEquatable<BasePolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Set only by the TransportType setter, so a property that was never assigned is left out
        /// of the JSON, while one explicitly assigned null is written out.
        /// </summary>
        private bool _flagTransportType;
        private TransportTypeEnum? _TransportType;
        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
        /// <summary>
        /// Enum L2BRIDGE for value: L2_BRIDGE
        /// </summary>
        [EnumMember(Value = "L2_BRIDGE")]
        L2BRIDGE = 1,

        /// <summary>
        /// Enum L3ROUTED for value: L3_ROUTED
        /// </summary>
        [EnumMember(Value = "L3_ROUTED")]
        L3ROUTED = 2
        }

        /// <summary>
        /// Service instance traffic tunneling type
        /// </summary>
        /// <value>Service instance traffic tunneling type</value>
        [DataMember(Name = "transport_type", EmitDefaultValue = true)]
        public virtual TransportTypeEnum? TransportType
        {
            get
            {
                    return _TransportType;
            }
            set
            {
                _TransportType = value;
                // Any assignment, null included, marks the field for serialization.
                _flagTransportType = true;
            }
        }

    /// <summary>
    /// Returns true if TransportType has been set and should be serialized
    /// </summary>
    /// <returns>Boolean</returns> 
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }
        private bool _flagDeploymentMode;
        private DeploymentModeEnum? _DeploymentMode;
        /// <summary>
        /// Gets or Sets DeploymentMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeploymentModeEnum
        {
        /// <summary>
        /// Enum STANDALONE for value: STAND_ALONE
        /// </summary>
        [EnumMember(Value = "STAND_ALONE")]
        STANDALONE = 1,

        /// <summary>
        /// Enum ACTIVESTANDBY for value: ACTIVE_STANDBY
        /// </summary>
        [EnumMember(Value = "ACTIVE_STANDBY")]
        ACTIVESTANDBY = 2
        }

        /// <summary>
        /// Service instance deployment mode
        /// </summary>
        /// <value>Service instance deployment mode</value>
        [DataMember(Name = "deployment_mode", EmitDefaultValue = true)]
        public virtual DeploymentModeEnum? DeploymentMode
        {
            get
            {
                    return _DeploymentMode;
            }
            set
            {
                _DeploymentMode = value;
                // Any assignment, null included, marks the field for serialization.
                _flagDeploymentMode = true;
            }
        }

    /// <summary>
    /// Returns true if DeploymentMode has been set and should be serialized
    /// </summary>
    /// <returns>Boolean</returns> 
        public bool ShouldSerializeDeploymentMode()
        {
            return _flagDeploymentMode;
        }

        /// <summary>
        /// JSON members with no matching property are collected here during deserialization and
        /// written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default Constructor used only for internal purposes.
        /// </summary>
        [JsonConstructor]
        public BasePolicyServiceInstance() : base()
        {
        }

        /// <summary>
        /// Although the data contract marks the field required, it is still only serialized once
        /// assigned, and Validate adds no check for it.
        /// </summary>
        private bool _flagPartnerServiceName;
        private string _PartnerServiceName;
        /// <summary>
        /// Service instance id of the attachment service. This is mandatory when deployment_mode is ACTIVE_STANDBY.
        /// </summary>
        /// <value>Service instance id of the attachment service. This is mandatory when deployment_mode is ACTIVE_STANDBY.</value>
        [DataMember(Name = "partner_service_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PartnerServiceName
        {
            get
            {
                    return _PartnerServiceName;
            }
            set
            {
                _PartnerServiceName = value;
                _flagPartnerServiceName = true;
            }
        }

    /// <summary>
    /// Returns true if PartnerServiceName has been set and should be serialized
    /// </summary>
    /// <returns>Boolean</returns> 
        public bool ShouldSerializePartnerServiceName()
        {
            return _flagPartnerServiceName;
        }

        /// <summary>
        /// Gets the additional properties received in response and not defined in the model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were received, so the cache is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as BasePolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // Enum values compare by value; the partner name compares with ordinal string
            // equality, so two nulls are equal.
            return base.Equals(input) && 
                (
                    TransportType == input.TransportType || 
                    (TransportType.HasValue && TransportType.Equals(input.TransportType))
                ) && 
                base.Equals(input) && 
                (
                    PartnerServiceName == input.PartnerServiceName ||
                    (PartnerServiceName != null &&
                    PartnerServiceName.Equals(input.PartnerServiceName))
                ) && 
                base.Equals(input) && 
                (
                    DeploymentMode == input.DeploymentMode || 
                    (DeploymentMode.HasValue && DeploymentMode.Equals(input.DeploymentMode))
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
                int hashCode = base.GetHashCode();
                // A null nullable enum hashes to 0, so an unset value still moves the running
                // hash.
                hashCode = (hashCode * 59) + TransportType.GetHashCode();
                // A null name is skipped rather than hashed.
                if (PartnerServiceName != null)
                    hashCode = (hashCode * 59) + PartnerServiceName.GetHashCode();
                hashCode = (hashCode * 59) + DeploymentMode.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added for this type's own fields; only the base class rules apply.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, leaving an empty value after the label.
            sb.Append("TransportType: ").Append(TransportType).Append(", ");
            sb.Append("PartnerServiceName: ").Append(PartnerServiceName).Append(", ");
            sb.Append("DeploymentMode: ").Append(DeploymentMode);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
           return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws and the first value
            // is kept.
            if( _extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
