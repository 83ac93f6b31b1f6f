using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual network appliance cluster model
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceCluster")]
    public partial class VirtualNetworkApplianceCluster : PolicyConfigResource, IEquatable<VirtualNetworkApplianceCluster>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Defines ApplianceFormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplianceFormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for "SMALL"
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            /// <summary>
            /// Enum MEDIUM for "MEDIUM"
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum LARGE for "LARGE"
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,
            /// <summary>
            /// Enum XLARGE for "XLARGE"
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4        }


        /// <summary>
        /// Backing value for the form factor. A null here is different from "never set": the flag
        /// below decides whether the field is written out at all.
        /// </summary>
        private ApplianceFormFactorEnum? _ApplianceFormFactor;
        /// <summary>
        /// Get or Set ApplianceFormFactor
        /// </summary>
        /// 
        [DataMember(Name = "appliance_form_factor", EmitDefaultValue = true)]
        public virtual ApplianceFormFactorEnum? ApplianceFormFactor
        {
            get
            {
                return _ApplianceFormFactor;
            }
            
            set
            {
                _ApplianceFormFactor = value;
                // Setting the property, even to null, marks it for serialization. Assigning null
                // therefore still emits "appliance_form_factor": null, while a property that was
                // never assigned is left out of the JSON entirely.
                _flagApplianceFormFactor = true;
            }
        }
        private bool _flagApplianceFormFactor;

        /// <summary>
        /// Returns whether ApplianceFormFactor has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeApplianceFormFactor()
        {
            // Json.NET calls this by the ShouldSerialize<Name> naming convention. It returns true
            // once the setter has run and stays true for the life of the instance, because nothing
            // clears the flag.
            return _flagApplianceFormFactor;
        }
        /// <summary>
        /// Defines ServiceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceTypeEnum
        {
            /// <summary>
            /// Enum VPCSERVICES for "VPC_SERVICES"
            /// </summary>
            [EnumMember(Value = "VPC_SERVICES")]
            VPCSERVICES = 1,
            /// <summary>
            /// Enum ROUTECONTROLLER for "ROUTE_CONTROLLER"
            /// </summary>
            [EnumMember(Value = "ROUTE_CONTROLLER")]
            ROUTECONTROLLER = 2        }


        /// <summary>
        /// Backing value for the service type. Like the other flagged fields, it is serialized only
        /// after the setter has been called.
        /// </summary>
        private ServiceTypeEnum? _ServiceType;
        /// <summary>
        /// Get or Set ServiceType
        /// </summary>
        /// 
        [DataMember(Name = "service_type", EmitDefaultValue = true)]
        public virtual ServiceTypeEnum? ServiceType
        {
            get
            {
                return _ServiceType;
            }
            
            set
            {
                _ServiceType = value;
                // The flag is raised on every assignment, including null, so an explicit null is
                // sent rather than omitted.
                _flagServiceType = true;
            }
        }
        private bool _flagServiceType;

        /// <summary>
        /// Returns whether ServiceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }
        /// <summary>
        /// Defines ApplianceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplianceTypeEnum
        {
            /// <summary>
            /// Enum VirtualNetworkAppliance for "VirtualNetworkAppliance"
            /// </summary>
            [EnumMember(Value = "VirtualNetworkAppliance")]
            VirtualNetworkAppliance = 1        }


        /// <summary>
        /// Get or Set ApplianceType
        /// </summary>
        /// 
        [DataMember(Name = "appliance_type", EmitDefaultValue = true)]
        public virtual ApplianceTypeEnum? ApplianceType { get; set; }

        /// <summary>
        /// Returns false as ApplianceType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeApplianceType()
        {
            // The appliance type is always excluded from output, even when it holds a value read
            // from a response. A value set here never reaches the JSON.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceCluster() : base()
        {
        }

        /// <summary>
        /// Get or Set Members
        /// </summary>
        /// 
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<VirtualNetworkApplianceClusterMember> Members { get; private set; }

        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            // Members is always left out of the request body. Its setter is private, so callers
            // cannot assign it and only deserialization fills it.
            return false;
        }

        /// <summary>
        /// A nullable bool gives three states. Null means no value, and the flag below separately
        /// records whether null was assigned on purpose.
        /// </summary>
        private bool? _PasswordManagedByVcf;
        /// <summary>
        /// Indicates the enabling of VCF password management. When a VCF password has been changed for the NSX Edges in this cluster, a corresponding operation to enable the NSX password policy on each Edge will be required. The system does not automatically trigger these operations as the customer may parallelize them.
        /// </summary>
        /// <value>Indicates the enabling of VCF password management. When a VCF password has been changed for the NSX Edges in this cluster, a corresponding operation to enable the NSX password policy on each Edge will be required. The system does not automatically trigger these operations as the customer may parallelize them.</value>
        [DataMember(Name = "password_managed_by_vcf", EmitDefaultValue = true)]
        public virtual bool? PasswordManagedByVcf
        {
            get
            {
                return _PasswordManagedByVcf;
            }
            
            set
            {
                _PasswordManagedByVcf = value;
                // Assigning false or null still marks the field, so the explicit value is sent
                // instead of being dropped.
                _flagPasswordManagedByVcf = true;
            }
        }
        private bool _flagPasswordManagedByVcf;

        /// <summary>
        /// Returns whether PasswordManagedByVcf has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePasswordManagedByVcf()
        {
            return _flagPasswordManagedByVcf;
        }
        /// <summary>
        /// Holds a reference to the nested configuration, not a copy. Changes made to that object
        /// after assignment show up when this cluster is serialized.
        /// </summary>
        private VirtualNetworkApplianceClusterAdvancedConfiguration _AdvancedConfiguration;
        /// <summary>
        /// Get or Set AdvancedConfiguration
        /// </summary>
        /// 
        [DataMember(Name = "advanced_configuration", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceClusterAdvancedConfiguration AdvancedConfiguration
        {
            get
            {
                return _AdvancedConfiguration;
            }
            
            set
            {
                _AdvancedConfiguration = value;
                // The flag tracks assignment of the reference only. Editing fields inside the
                // nested object does not affect whether this property is emitted.
                _flagAdvancedConfiguration = true;
            }
        }
        private bool _flagAdvancedConfiguration;

        /// <summary>
        /// Returns whether AdvancedConfiguration has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAdvancedConfiguration()
        {
            return _flagAdvancedConfiguration;
        }
        /// <summary>
        /// Json.NET collects JSON members that match no declared property into this object, and
        /// writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [Newtonsoft.Json.JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extra properties are converted only once and then cached. If the
                    // extension data is null, this returns null and the conversion is tried again
                    // on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Uses the ShouldSerialize methods above, so only fields that were assigned appear,
            // plus whatever the base type emits. The output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null after the cast, so this returns
            // false.
            return this.Equals(input as VirtualNetworkApplianceCluster);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceCluster input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are the same (including both null) or when the
            // left value's Equals accepts the right. A null on only one side is a mismatch.
            return base.Equals(input) &&
                (
                    this.ApplianceFormFactor == input.ApplianceFormFactor ||
                    (this.ApplianceFormFactor != null &&
                    this.ApplianceFormFactor.Equals(input.ApplianceFormFactor))
                ) && base.Equals(input) &&
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                ) && base.Equals(input) &&
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && base.Equals(input) &&
                (
                    this.ApplianceType == input.ApplianceType ||
                    (this.ApplianceType != null &&
                    this.ApplianceType.Equals(input.ApplianceType))
                ) && base.Equals(input) &&
                (
                    this.PasswordManagedByVcf == input.PasswordManagedByVcf ||
                    (this.PasswordManagedByVcf != null &&
                    this.PasswordManagedByVcf.Equals(input.PasswordManagedByVcf))
                ) && base.Equals(input) &&
                (
                    this.AdvancedConfiguration == input.AdvancedConfiguration ||
                    (this.AdvancedConfiguration != null &&
                    this.AdvancedConfiguration.Equals(input.AdvancedConfiguration))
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
            var hashCode = base.GetHashCode();
                
                // A null nullable contributes 0 here. For example, a base hash of 7 with no form
                // factor gives 7 * 59 + 0 = 413. Arithmetic is unchecked by default, so large
                // values wrap around instead of throwing.
                hashCode = (hashCode * 59) + this.ApplianceFormFactor.GetHashCode();
                hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
                // Reference-type fields are skipped when null, so a null field leaves the running
                // hash unchanged instead of multiplying it by 59.
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.ApplianceType.GetHashCode();
                hashCode = (hashCode * 59) + this.PasswordManagedByVcf.GetHashCode();
                if (this.AdvancedConfiguration != null)
                    hashCode = (hashCode * 59) + this.AdvancedConfiguration.GetHashCode();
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
            sb.Append("ApplianceFormFactor: " + ApplianceFormFactor + ", ");
            sb.Append("ServiceType: " + ServiceType + ", ");
            // A List prints its type name, not its contents, so member details do not appear in
            // this text.
            sb.Append("Members: " + Members + ", ");
            sb.Append("ApplianceType: " + ApplianceType + ", ");
            sb.Append("PasswordManagedByVcf: " + PasswordManagedByVcf + ", ");
            sb.Append("AdvancedConfiguration: " + AdvancedConfiguration);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base type's checks run. This type adds no rules of its own for its fields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
            
        }

        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once. A second call throws even when it passes the
            // same object or null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing the value, so passing null still uses up the single
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
