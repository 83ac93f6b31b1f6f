namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Activation spec for configuring vSphere with Supervisor.
    /// </summary>                
    [DataContract(Name = "SupervisorActivationSpec")]
    public class SupervisorActivationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SupervisorActivationSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value has a matching flag that its setter turns on. The flag records that the value
        /// was assigned, even when it was assigned null.
        /// </summary>
        private string _ZoneName;
        private bool _flagZoneName;
        private string _SupervisorName;
        private bool _flagSupervisorName;
        private Cidr _ServiceCidr;
        private bool _flagServiceCidr;
        private SupervisorManagementNetwork _ManagementNetwork;
        private bool _flagManagementNetwork;
        private SupervisorVpcNetwork _VpcNetwork;
        private bool _flagVpcNetwork;
        private long? _ControlPlaneVmCount;
        private bool _flagControlPlaneVmCount;

        /// <summary>
        /// Default constructor, use for serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SupervisorActivationSpec() {}
        /// <summary>
        /// Identifier of the vSphere with Tanzu Zone
        /// </summary>
        /// <value>Identifier of the vSphere with Tanzu Zone</value>
        [DataMember(Name = "zoneName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ZoneName
        {
            get
            {
                return this._ZoneName;
            }

            set
            {
                this._ZoneName = value;
                // Setting the value, null included, marks it for serialization, so an explicit
                // null is written as null and not left out.
                this._flagZoneName = true;
            }
        }
        /// <summary>
        /// Returns whether ZoneName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ZoneName has been set (boolean)</returns>
        public bool ShouldSerializeZoneName()
        {
            // Newtonsoft calls ShouldSerialize methods by name, so a ZoneName that was never
            // assigned is left out of the JSON even though it is marked required.
            return _flagZoneName;
        }

        /// <summary>
        /// Name of the vSphere Namespaces cluster that will be created
        /// </summary>
        /// <value>Name of the vSphere Namespaces cluster that will be created</value>
        [DataMember(Name = "supervisorName", EmitDefaultValue = true)]
        public virtual string SupervisorName
        {
            get
            {
                return this._SupervisorName;
            }

            set
            {
                this._SupervisorName = value;
                this._flagSupervisorName = true;
            }
        }
        /// <summary>
        /// Returns whether SupervisorName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if SupervisorName has been set (boolean)</returns>
        public bool ShouldSerializeSupervisorName()
        {
            return _flagSupervisorName;
        }

        /// <summary>
        /// Get or Sets ServiceCidr
        /// </summary>
        [DataMember(Name = "serviceCidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual Cidr ServiceCidr
        {
            get
            {
                return this._ServiceCidr;
            }

            set
            {
                this._ServiceCidr = value;
                this._flagServiceCidr = true;
            }
        }
        /// <summary>
        /// Returns whether ServiceCidr should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ServiceCidr has been set (boolean)</returns>
        public bool ShouldSerializeServiceCidr()
        {
            return _flagServiceCidr;
        }

        /// <summary>
        /// Get or Sets ManagementNetwork
        /// </summary>
        [DataMember(Name = "managementNetwork", IsRequired = true, EmitDefaultValue = true)]
        public virtual SupervisorManagementNetwork ManagementNetwork
        {
            get
            {
                return this._ManagementNetwork;
            }

            set
            {
                this._ManagementNetwork = value;
                this._flagManagementNetwork = true;
            }
        }
        /// <summary>
        /// Returns whether ManagementNetwork should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ManagementNetwork has been set (boolean)</returns>
        public bool ShouldSerializeManagementNetwork()
        {
            return _flagManagementNetwork;
        }

        /// <summary>
        /// Get or Sets VpcNetwork
        /// </summary>
        [DataMember(Name = "vpcNetwork", IsRequired = true, EmitDefaultValue = true)]
        public virtual SupervisorVpcNetwork VpcNetwork
        {
            get
            {
                return this._VpcNetwork;
            }

            set
            {
                this._VpcNetwork = value;
                this._flagVpcNetwork = true;
            }
        }
        /// <summary>
        /// Returns whether VpcNetwork should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VpcNetwork has been set (boolean)</returns>
        public bool ShouldSerializeVpcNetwork()
        {
            return _flagVpcNetwork;
        }

        /// <summary>
        /// Number of VMs that are required for a vSphere Namespaces cluster with a Development profile consisting of 1 Supervisor control plane node
        /// </summary>
        /// <value>Number of VMs are required for a vSphere Namespaces cluster with a Development profile. Vaild value is 1.</value>
        [DataMember(Name = "controlPlaneVmCount", EmitDefaultValue = true)]
        public virtual long? ControlPlaneVmCount
        {
            get
            {
                return this._ControlPlaneVmCount;
            }

            set
            {
                this._ControlPlaneVmCount = value;
                this._flagControlPlaneVmCount = true;
            }
        }
        /// <summary>
        /// Returns whether ControlPlaneVmCount should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ControlPlaneVmCount has been set (boolean)</returns>
        public bool ShouldSerializeControlPlaneVmCount()
        {
            return _flagControlPlaneVmCount;
        }
    
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read from the captured extension data and then cached, so later changes
        /// to the JObject are not seen.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and in that case it is
                    // built again on each read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through JsonConvert, so the ShouldSerialize rules and the extension data both
            // shape the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SupervisorActivationSpec);
        }

        /// <summary>
        /// Returns true if SupervisorActivationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SupervisorActivationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorActivationSpec input)
        {
            if (input == null)
                return false;

            // Each member counts as equal when both sides are the same reference or null, or when
            // Equals says so.
            return 
                (
                  this.ZoneName == input.ZoneName ||
                  (this.ZoneName != null &&  
                  this.ZoneName.Equals(input.ZoneName))
                ) &&             
                (
                  this.SupervisorName == input.SupervisorName ||
                  (this.SupervisorName != null &&  
                  this.SupervisorName.Equals(input.SupervisorName))
                ) &&             
                (
                  this.ServiceCidr == input.ServiceCidr ||
                  (this.ServiceCidr != null &&  
                  this.ServiceCidr.Equals(input.ServiceCidr))
                ) &&             
                (
                  this.ManagementNetwork == input.ManagementNetwork ||
                  (this.ManagementNetwork != null &&  
                  this.ManagementNetwork.Equals(input.ManagementNetwork))
                ) &&             
                (
                  this.VpcNetwork == input.VpcNetwork ||
                  (this.VpcNetwork != null &&  
                  this.VpcNetwork.Equals(input.VpcNetwork))
                ) &&             
                (
                  this.ControlPlaneVmCount == input.ControlPlaneVmCount ||
                  (this.ControlPlaneVmCount != null &&  
                  this.ControlPlaneVmCount.Equals(input.ControlPlaneVmCount))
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
                // Seeds 41 and multiplies by 59 for each member; for example, a null ZoneName
                // leaves 41 in place before the next member is mixed in.
                int hashCode = 41;
                if (this.ZoneName != null)
                    hashCode = hashCode * 59 + this.ZoneName.GetHashCode();
                if (this.SupervisorName != null)
                    hashCode = hashCode * 59 + this.SupervisorName.GetHashCode();
                if (this.ServiceCidr != null)
                    hashCode = hashCode * 59 + this.ServiceCidr.GetHashCode();
                if (this.ManagementNetwork != null)
                    hashCode = hashCode * 59 + this.ManagementNetwork.GetHashCode();
                if (this.VpcNetwork != null)
                    hashCode = hashCode * 59 + this.VpcNetwork.GetHashCode();
                    // Unlike the other members this one has no null check; a null long? hashes to
                    // 0, which still shifts the value by the multiply.
                    hashCode = hashCode * 59 + this.ControlPlaneVmCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an assigned, non-null ZoneName is checked, and the check fails only for the
            // empty string even though the message says greater than 1.
            if (_flagZoneName && ZoneName != null && ZoneName.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ZoneName, length must be greater than 1.", new [] { "ZoneName" });
            }
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ZoneName: " + ZoneName + ", ");
            sb.Append("SupervisorName: " + SupervisorName + ", ");
            sb.Append("ServiceCidr: " + ServiceCidr?.ToString() + ", ");
            sb.Append("ManagementNetwork: " + ManagementNetwork?.ToString() + ", ");
            sb.Append("VpcNetwork: " + VpcNetwork?.ToString() + ", ");
            // A null count prints as an empty string.
            sb.Append("ControlPlaneVmCount: " + ControlPlaneVmCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Extension data previous not described in API object model. These extensions are not used by the client
        /// A serializer must to serialize these extensions into the wire
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // The setter works once only; a second call throws so that the data captured by the
            // deserializer is kept.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
