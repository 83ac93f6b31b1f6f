using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    using System.Runtime.Serialization;
    ///<summary>
    /// Service definition Config. 
    ///</summary>
    [DataContract(Name = "ServiceDefinition")]
    public class ServiceDefinition : ManagedResource, IExtensionData, IEquatable<ServiceDefinition>, IValidatableObject
    {

        /// <summary>
        /// The enum members start at 1, so default(OnFailurePolicyEnum) is 0 and names no member.
        /// The Nullable wrapper is what stands for "no policy given".
        /// </summary>
        private System.Nullable<OnFailurePolicyEnum> _OnFailurePolicy;
        /// <summary>
        /// Each property has a flag that its setter raises. Newtonsoft.Json calls the matching
        /// ShouldSerialize method, so a property is written only after it was assigned.
        /// </summary>
        private bool _flagOnFailurePolicy;

        /// <summary>
        /// StringEnumConverter writes the EnumMember text rather than the number, so ALLOW goes on
        /// the wire as "ALLOW".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OnFailurePolicyEnum
        {

            /// <summary>
            /// Enum ALLOW for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum BLOCK for BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        ///<summary>
        /// Status of the protocol traffic on datapath when service VM health and/or service VM reachability is down. &lt;p&gt;&lt;dl&gt;&lt;dt&gt;Values :&lt;/dt&gt;&lt;dd&gt;ALLOW &lt;/dd&gt;&lt;dd&gt; UNKNOWN &lt;/dd&gt;&lt;dd&gt; BLOCK : This is the default value.&lt;/dd&gt;&lt;/dl&gt;
        ///</summary>
        [DataMember(Name = "on_failure_policy", EmitDefaultValue = true)]
        public virtual System.Nullable<OnFailurePolicyEnum> OnFailurePolicy
        {
            get
            {
                return _OnFailurePolicy;
                
            }
            set
            {
                _OnFailurePolicy = value;
                // The flag is raised even when null is assigned. Because EmitDefaultValue is true,
                // an explicit null is then written as "on_failure_policy": null instead of being
                // left out.
                _flagOnFailurePolicy = true;
                
            }
        }

        /// <summary>
        /// For serializing OnFailurePolicy only if it was set
        /// </summary>
        public bool ShouldSerializeOnFailurePolicy()
        {
            // The flag is never lowered, so once set the field stays in the output for the life of
            // the instance.
            return _flagOnFailurePolicy;
        }
        /// <summary>
        /// The parameterless constructor is the one the deserializer uses. Properties that are
        /// absent from the JSON keep their flags false and are not written back out.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceDefinition()
               { 
            }
        private string _VendorId;
        private bool _flagVendorId;

        ///<summary>
        /// Entity type of service provider 
        /// </summary>
        [DataMember(Name = "vendor_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VendorId
        {
            get
            {
                return _VendorId;
                
            }
            set
            {
                _VendorId = value;
                // VendorId is marked IsRequired. On output it is still written only if it was
                // assigned, so a new instance that never sets it leaves vendor_id out.
                _flagVendorId = true;
                
            }
        }

        /// <summary>
        /// For serializing VendorId only if it was set
        /// </summary>
        public bool ShouldSerializeVendorId()
        {
            return _flagVendorId;
        }
        private ServiceCapability _ServiceCapability;
        private bool _flagServiceCapability;

        [DataMember(Name = "service_capability", EmitDefaultValue = true)]
        public virtual ServiceCapability ServiceCapability
        {
            get
            {
                return _ServiceCapability;
                
            }
            set
            {
                _ServiceCapability = value;
                _flagServiceCapability = true;
                
            }
        }

        /// <summary>
        /// For serializing ServiceCapability only if it was set
        /// </summary>
        public bool ShouldSerializeServiceCapability()
        {
            return _flagServiceCapability;
        }

        ///<summary>
        /// List of supported implementation mode. &lt;br/>&lt;i>Note: Currently when creating a service definition, only one value from the enum is supported. &lt;/i>
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ImplementationsEnum
        {

            /// <summary>
            /// Enum NORTHSOUTH for NORTH_SOUTH
            /// </summary>
            [EnumMember(Value = "NORTH_SOUTH")]
            NORTHSOUTH = 1,

            /// <summary>
            /// Enum EASTWEST for EAST_WEST
            /// </summary>
            [EnumMember(Value = "EAST_WEST")]
            EASTWEST = 2        }
        private List<ImplementationsEnum> _Implementations;
        private bool _flagImplementations;

        ///<summary>
        /// List of supported implementation mode. &lt;br/>&lt;i>Note: Currently when creating a service definition, only one value from the enum is supported. &lt;/i>
        /// </summary>
        [DataMember(Name = "implementations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ImplementationsEnum> Implementations
        {
            get
            {
                return _Implementations;
                
            }
            set
            {
                _Implementations = value;
                // The list is stored by reference, not copied. Changes the caller makes later
                // still show up in output, but a null assignment is written as an explicit null.
                _flagImplementations = true;
                
            }
        }

        /// <summary>
        /// For serializing Implementations only if it was set
        /// </summary>
        public bool ShouldSerializeImplementations()
        {
            return _flagImplementations;
        }

        ///<summary>
        /// List of supported transport used when using this service. &lt;p&gt;&lt;dl&gt;&lt;dt&gt;Values :&lt;/dt&gt;&lt;dd&gt;L2_BRIDGE &lt;/dd&gt;&lt;dd&gt; L3_ROUTED &lt;/dd&gt;&lt;dd&gt; NSH&lt;/dd&gt;&lt;/dl&gt;
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransportsEnum
        {

            /// <summary>
            /// Enum L2BRIDGE for L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,

            /// <summary>
            /// Enum L3ROUTED for L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,

            /// <summary>
            /// Enum NSH for NSH
            /// </summary>
            [EnumMember(Value = "NSH")]
            NSH = 3        }
        private List<TransportsEnum> _Transports;
        private bool _flagTransports;

        ///<summary>
        /// List of supported transport used when using this service. &lt;p&gt;&lt;dl&gt;&lt;dt&gt;Values :&lt;/dt&gt;&lt;dd&gt;L2_BRIDGE &lt;/dd&gt;&lt;dd&gt; L3_ROUTED &lt;/dd&gt;&lt;dd&gt; NSH&lt;/dd&gt;&lt;/dl&gt;
        /// </summary>
        [DataMember(Name = "transports", EmitDefaultValue = true)]
        public virtual List<TransportsEnum> Transports
        {
            get
            {
                return _Transports;
                
            }
            set
            {
                _Transports = value;
                _flagTransports = true;
                
            }
        }

        /// <summary>
        /// For serializing Transports only if it was set
        /// </summary>
        public bool ShouldSerializeTransports()
        {
            return _flagTransports;
        }
        private ServiceDeploymentSpec _ServiceDeploymentSpec;
        private bool _flagServiceDeploymentSpec;

        [DataMember(Name = "service_deployment_spec", EmitDefaultValue = true)]
        public virtual ServiceDeploymentSpec ServiceDeploymentSpec
        {
            get
            {
                return _ServiceDeploymentSpec;
                
            }
            set
            {
                _ServiceDeploymentSpec = value;
                _flagServiceDeploymentSpec = true;
                
            }
        }

        /// <summary>
        /// For serializing ServiceDeploymentSpec only if it was set
        /// </summary>
        public bool ShouldSerializeServiceDeploymentSpec()
        {
            return _flagServiceDeploymentSpec;
        }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AttachmentPointEnum
        {

            /// <summary>
            /// Enum TIER0LR for TIER0_LR
            /// </summary>
            [EnumMember(Value = "TIER0_LR")]
            TIER0LR = 1,

            /// <summary>
            /// Enum TIER1LR for TIER1_LR
            /// </summary>
            [EnumMember(Value = "TIER1_LR")]
            TIER1LR = 2,

            /// <summary>
            /// Enum SERVICEPLANE for SERVICE_PLANE
            /// </summary>
            [EnumMember(Value = "SERVICE_PLANE")]
            SERVICEPLANE = 3        }
        private List<AttachmentPointEnum> _AttachmentPoint;
        private bool _flagAttachmentPoint;

        [DataMember(Name = "attachment_point", EmitDefaultValue = true)]
        public virtual List<AttachmentPointEnum> AttachmentPoint
        {
            get
            {
                return _AttachmentPoint;
                
            }
            set
            {
                _AttachmentPoint = value;
                _flagAttachmentPoint = true;
                
            }
        }

        /// <summary>
        /// For serializing AttachmentPoint only if it was set
        /// </summary>
        public bool ShouldSerializeAttachmentPoint()
        {
            return _flagAttachmentPoint;
        }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FunctionalitiesEnum
        {

            /// <summary>
            /// Enum NGFW for NG_FW
            /// </summary>
            [EnumMember(Value = "NG_FW")]
            NGFW = 1,

            /// <summary>
            /// Enum IDSIPS for IDS_IPS
            /// </summary>
            [EnumMember(Value = "IDS_IPS")]
            IDSIPS = 2,

            /// <summary>
            /// Enum NETMON for NET_MON
            /// </summary>
            [EnumMember(Value = "NET_MON")]
            NETMON = 3,

            /// <summary>
            /// Enum HCX for HCX
            /// </summary>
            [EnumMember(Value = "HCX")]
            HCX = 4,

            /// <summary>
            /// Enum BYOD for BYOD
            /// </summary>
            [EnumMember(Value = "BYOD")]
            BYOD = 5,

            /// <summary>
            /// Enum EPP for EPP
            /// </summary>
            [EnumMember(Value = "EPP")]
            EPP = 6,

            /// <summary>
            /// Enum TLB for TLB
            /// </summary>
            [EnumMember(Value = "TLB")]
            TLB = 7,

            /// <summary>
            /// Enum MPS for MPS
            /// </summary>
            [EnumMember(Value = "MPS")]
            MPS = 8        }
        private List<FunctionalitiesEnum> _Functionalities;
        private bool _flagFunctionalities;

        ///<summary>
        /// Functionalities supported by the service. &lt;p&gt;&lt;dl&gt;&lt;dt&gt;Values :&lt;/dt&gt;&lt;dd&gt;NGFW : Next-Generation FireWall&lt;/dd&gt;&lt;dd&gt;IDSIPS : Intrusion Detection and Prevention System&lt;/dd&gt;&lt;dd&gt; TLB : Traffic Load Balancer&lt;/dd&gt;&lt;/dl&gt;
        /// </summary>
        [DataMember(Name = "functionalities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FunctionalitiesEnum> Functionalities
        {
            get
            {
                return _Functionalities;
                
            }
            set
            {
                _Functionalities = value;
                _flagFunctionalities = true;
                
            }
        }

        /// <summary>
        /// For serializing Functionalities only if it was set
        /// </summary>
        public bool ShouldSerializeFunctionalities()
        {
            return _flagFunctionalities;
        }

        ///<summary>
        /// Service Manager Id of the Service Manager registered by the partner. 
        ///</summary>
        [DataMember(Name = "service_manager_id", EmitDefaultValue = true)]
        public virtual string ServiceManagerId
        {
            // This has a private setter, so callers cannot assign it. It is only ever filled from
            // incoming data.
            get;private set;
        }


        /// <summary>
        /// ServiceManagerId is read-only and is never serialized.
        /// </summary>
        public new bool ShouldSerializeServiceManagerId(){
            // Always false, so the identifier is never sent back, even after it was read in.
            return false;
        }

        // JsonExtensionData will preserve any member that are not present in class properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Later changes to the
                // extension data do not show up here, and the value is null when the input had no
                // extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // The "as" cast yields null for other types, and the typed overload then returns
            // false.
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Returns true if ServiceDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDefinition input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.VendorId == input.VendorId ||
                    (this.VendorId != null && this.VendorId.Equals(input.VendorId))
                ) && 
                base.Equals(input) &&
                (
                    this.ServiceCapability == input.ServiceCapability ||
                    (this.ServiceCapability != null && this.ServiceCapability.Equals(input.ServiceCapability))
                ) && 
                base.Equals(input) &&
                (
                    this.OnFailurePolicy == input.OnFailurePolicy ||
                    (this.OnFailurePolicy != null && this.OnFailurePolicy.Equals(input.OnFailurePolicy))
                ) && 
                base.Equals(input) &&
                (
                    this.Implementations == input.Implementations ||
                    this.Implementations != null &&
                    input.Implementations != null &&
                    this.Implementations.SequenceEqual(input.Implementations)
                ) && 
                base.Equals(input) &&
                (
                    this.Transports == input.Transports ||
                    this.Transports != null &&
                    input.Transports != null &&
                    this.Transports.SequenceEqual(input.Transports)
                ) && 
                base.Equals(input) &&
                (
                    this.ServiceDeploymentSpec == input.ServiceDeploymentSpec ||
                    (this.ServiceDeploymentSpec != null && this.ServiceDeploymentSpec.Equals(input.ServiceDeploymentSpec))
                ) && 
                base.Equals(input) &&
                (
                    this.AttachmentPoint == input.AttachmentPoint ||
                    this.AttachmentPoint != null &&
                    input.AttachmentPoint != null &&
                    this.AttachmentPoint.SequenceEqual(input.AttachmentPoint)
                ) && 
                base.Equals(input) &&
                (
                    this.Functionalities == input.Functionalities ||
                    this.Functionalities != null &&
                    input.Functionalities != null &&
                    this.Functionalities.SequenceEqual(input.Functionalities)
                ) && 
                base.Equals(input) &&
                (
                    this.ServiceManagerId == input.ServiceManagerId ||
                    (this.ServiceManagerId != null &&
                    this.ServiceManagerId.Equals(input.ServiceManagerId))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 59 serves as the mixing multiplier. Overflow wraps silently under the default
            // unchecked context instead of throwing.
            int hashCode = base.GetHashCode();
            if (this.VendorId != null)
                hashCode = hashCode * 59 + this.VendorId.GetHashCode();
            if (this.ServiceCapability != null)
                hashCode = hashCode * 59 + this.ServiceCapability.GetHashCode();
            
                // No null check is needed here: a Nullable with no value hashes to 0, so "not set"
                // still adds a term.
                hashCode = hashCode * 59 + this.OnFailurePolicy.GetHashCode();
            
            if (this.Implementations != null)
                foreach (var item in this.Implementations)
                    hashCode = hashCode * 59 + item.GetHashCode();
            
            if (this.Transports != null)
                foreach (var item in this.Transports)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.ServiceDeploymentSpec != null)
                hashCode = hashCode * 59 + this.ServiceDeploymentSpec.GetHashCode();
            if (this.AttachmentPoint != null)
                foreach (var item in this.AttachmentPoint)
                    hashCode = hashCode * 59 + item.GetHashCode();
            
            if (this.Functionalities != null)
                foreach (var item in this.Functionalities)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.ServiceManagerId != null)
                hashCode = hashCode * 59 + this.ServiceManagerId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply. No field declared in this class is checked,
            // including the ones marked IsRequired.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, so an unset field shows as an empty value, as in
            // "VendorId: , ".
            var sb = new StringBuilder();
            sb.Append("VendorId: ").Append(VendorId).Append(", ");
            sb.Append("ServiceCapability: ").Append(this.ServiceCapability?.ToString()).Append(", ");
            // The enum is appended by its C# name (ALLOW), not by its wire text.
            sb.Append("OnFailurePolicy: ").Append(this.OnFailurePolicy).Append(", ");
            sb.Append("Implementations: ").Append(this.Implementations).Append(", ");
            sb.Append("Transports: ").Append(this.Transports).Append(", ");
            sb.Append("ServiceDeploymentSpec: ").Append(this.ServiceDeploymentSpec?.ToString()).Append(", ");
            sb.Append("AttachmentPoint: ").Append(this.AttachmentPoint).Append(", ");
            sb.Append("Functionalities: ").Append(this.Functionalities).Append(", ");
            sb.Append("ServiceManagerId: ").Append(this.ServiceManagerId);
            return sb.ToString();
        }
    
    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// This method gets extension data.
    /// NOTE: This is used by Serilizer/Deserializer.
    /// Do not use it to assign any value into it.
    /// </summary>
    /// <returns>Extension Data</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// This method is used to set extension data.
    /// NOTE: This is used by Serilizer/Deserializer don't use it to assign any value into it.
    /// </summary>
    /// <param name="extensionData">Extension data to set</param>
    public void SetExtensionData(object extensionData)
    {
        // Extension data may be assigned once. A second call throws, so the value the deserializer
        // stored cannot be replaced.
        if (_extensionDataSet)
        {         
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        else
        {
            // The flag is raised before the value is stored. A null argument still counts as the
            // single allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    }
}
