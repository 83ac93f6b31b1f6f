using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Request/response model for one deployed service instance. Each property carries its own "was
    /// set" flag, so a partly filled object serializes to a partial JSON body rather than one full
    /// of nulls.
    /// </summary>
    [DataContract(Name="PolicyServiceInstance")]
    public class PolicyServiceInstance : BasePolicyServiceInstance, IExtensionData, IEquatable<PolicyServiceInstance>, IValidatableObject {
        /// <summary>
        /// The enum is written and read by its member name ("ALLOW", "BLOCK"), not by its number.
        /// Numbering starts at 1, so a default(FailurePolicyEnum) of 0 is not a named member; the
        /// property is nullable so that "not given" stays distinct from either policy.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailurePolicyEnum {
        
            /// <summary>
            /// Enum ALLOWEnum for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
        
            /// <summary>
            /// Enum BLOCKEnum for BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2
        }

        /// <summary>
        /// Null means no failure policy has been given. The flag below, not this value, decides
        /// whether the field is written.
        /// </summary>
        private FailurePolicyEnum? _FailurePolicy = null;

        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null, and is never
        /// reset. Once a property has been touched, it stays in the output.
        /// </summary>
        private bool _flagFailurePolicy;

        /// <summary>
        /// Gets or Sets FailurePolicy
        /// </summary>
        [DataMember(Name="failure_policy", EmitDefaultValue=true)]
        public virtual FailurePolicyEnum? FailurePolicy { 
            get {
                return _FailurePolicy;
            } 
            // Setting null on purpose still raises the flag. Because EmitDefaultValue is true, the
            // JSON then carries an explicit "failure_policy": null instead of leaving the key out.
            // This lets a caller clear a value on the server rather than leave it unchanged.
            set {
                _FailurePolicy = value; 
                _flagFailurePolicy = true;
            }
        }

        /// <summary>
        /// Returns whether FailurePolicy has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeFailurePolicy()
        {
            // Newtonsoft calls ShouldSerialize<Property> by naming convention. Renaming either the
            // method or the property silently breaks the omit-if-unset behaviour.
            return _flagFailurePolicy;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public PolicyServiceInstance() {
        }

        private string _SecondaryInterfaceNetwork;
        private bool _flagSecondaryInterfaceNetwork;

        /// <summary>
        /// Secondary network, must be provided if secondary interface ip is provided
        /// </summary>
        /// <value>Secondary network, must be provided if secondary interface ip is provided</value>
        [DataMember(Name="secondary_interface_network", EmitDefaultValue=true)]
        public virtual string SecondaryInterfaceNetwork { 
            get {
                return _SecondaryInterfaceNetwork;
            } 
            // Same pattern as FailurePolicy: any assignment, null included, marks the field for
            // output.
            set {
                _SecondaryInterfaceNetwork = value; 
                _flagSecondaryInterfaceNetwork = true;
            }
        }

        /// <summary>
        /// Returns whether SecondaryInterfaceNetwork has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeSecondaryInterfaceNetwork()
        {
            return _flagSecondaryInterfaceNetwork;
        }
        private string _PrimarySubnetMask;
        private bool _flagPrimarySubnetMask;

        /// <summary>
        /// Subnet mask for interface, must be provided if primary interface ip is provided
        /// </summary>
        /// <value>Subnet mask for interface, must be provided if primary interface ip is provided</value>
        [DataMember(Name="primary_subnet_mask", EmitDefaultValue=true)]
        public virtual string PrimarySubnetMask { 
            get {
                return _PrimarySubnetMask;
            } 
            set {
                _PrimarySubnetMask = value; 
                _flagPrimarySubnetMask = true;
            }
        }

        /// <summary>
        /// Returns whether PrimarySubnetMask has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePrimarySubnetMask()
        {
            return _flagPrimarySubnetMask;
        }
        private string _SecondaryPortgroupId;
        private bool _flagSecondaryPortgroupId;

        [DataMember(Name="secondary_portgroup_id", EmitDefaultValue=true)]
        public virtual string SecondaryPortgroupId { 
            get {
                return _SecondaryPortgroupId;
            } 
            set {
                _SecondaryPortgroupId = value; 
                _flagSecondaryPortgroupId = true;
            }
        }

        /// <summary>
        /// Returns whether SecondaryPortgroupId has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeSecondaryPortgroupId()
        {
            return _flagSecondaryPortgroupId;
        }
        private string _DeploymentSpecName;
        private bool _flagDeploymentSpecName;

        /// <summary>
        /// Referenced NSBehavior.name
        /// </summary>
        /// <value>Referenced NSBehavior.name</value>
        [DataMember(Name="deployment_spec_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DeploymentSpecName { 
            get {
                return _DeploymentSpecName;
            } 
            set {
                _DeploymentSpecName = value; 
                _flagDeploymentSpecName = true;
            }
        }

        /// <summary>
        /// Returns whether DeploymentSpecName has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeDeploymentSpecName()
        {
            return _flagDeploymentSpecName;
        }
        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Required on input in the same way as deployment_spec_name. The value is passed through
        /// as an opaque string and is never checked here.
        /// </summary>
        [DataMember(Name="compute_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ComputeId { 
            get {
                return _ComputeId;
            } 
            set {
                _ComputeId = value; 
                _flagComputeId = true;
            }
        }

        /// <summary>
        /// Returns whether ComputeId has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }
        private string _PrimaryInterfaceNetwork;
        private bool _flagPrimaryInterfaceNetwork;

        /// <summary>
        /// Primary network, must be provided if primary interface ip is provided
        /// </summary>
        /// <value>Primary network, must be provided if primary interface ip is provided</value>
        [DataMember(Name="primary_interface_network", EmitDefaultValue=true)]
        public virtual string PrimaryInterfaceNetwork { 
            get {
                return _PrimaryInterfaceNetwork;
            } 
            set {
                _PrimaryInterfaceNetwork = value; 
                _flagPrimaryInterfaceNetwork = true;
            }
        }

        /// <summary>
        /// Returns whether PrimaryInterfaceNetwork has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePrimaryInterfaceNetwork()
        {
            return _flagPrimaryInterfaceNetwork;
        }
        private string _PrimaryPortgroupId;
        private bool _flagPrimaryPortgroupId;

        [DataMember(Name="primary_portgroup_id", EmitDefaultValue=true)]
        public virtual string PrimaryPortgroupId { 
            get {
                return _PrimaryPortgroupId;
            } 
            set {
                _PrimaryPortgroupId = value; 
                _flagPrimaryPortgroupId = true;
            }
        }

        /// <summary>
        /// Returns whether PrimaryPortgroupId has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePrimaryPortgroupId()
        {
            return _flagPrimaryPortgroupId;
        }
        private string _PrimaryInterfaceMgmtIp;
        private bool _flagPrimaryInterfaceMgmtIp;

        /// <summary>
        /// NSX assigns primary_interface_mgmt_ip to this vNIC and updates this field with the 
        /// corresponding value when it retrieves the ServiceInstance from the Element Manager
        /// </summary>
        /// <value>NSX assigns primary_interface_mgmt_ip to this vNIC and updates this field with the corresponding value when it retrieves the ServiceInstance from the Element Manager</value>
        [DataMember(Name="primary_interface_mgmt_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PrimaryInterfaceMgmtIp { 
            get {
                return _PrimaryInterfaceMgmtIp;
            } 
            set {
                _PrimaryInterfaceMgmtIp = value; 
                _flagPrimaryInterfaceMgmtIp = true;
            }
        }

        /// <summary>
        /// Returns whether PrimaryInterfaceMgmtIp has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePrimaryInterfaceMgmtIp()
        {
            return _flagPrimaryInterfaceMgmtIp;
        }
        private string _SecondaryGatewayAddress;
        private bool _flagSecondaryGatewayAddress;

        /// <summary>
        /// Gateway for the secondary network
        /// </summary>
        /// <value>Gateway for the secondary network</value>
        [DataMember(Name="secondary_gateway_address", EmitDefaultValue=true)]
        public virtual string SecondaryGatewayAddress { 
            get {
                return _SecondaryGatewayAddress;
            } 
            set {
                _SecondaryGatewayAddress = value; 
                _flagSecondaryGatewayAddress = true;
            }
        }

        /// <summary>
        /// Returns whether SecondaryGatewayAddress has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeSecondaryGatewayAddress()
        {
            return _flagSecondaryGatewayAddress;
        }
        private string _PrimaryGatewayAddress;
        private bool _flagPrimaryGatewayAddress;

        /// <summary>
        /// Gateway for the primary network
        /// </summary>
        /// <value>Gateway for the primary network</value>
        [DataMember(Name="primary_gateway_address", EmitDefaultValue=true)]
        public virtual string PrimaryGatewayAddress { 
            get {
                return _PrimaryGatewayAddress;
            } 
            set {
                _PrimaryGatewayAddress = value; 
                _flagPrimaryGatewayAddress = true;
            }
        }

        /// <summary>
        /// Returns whether PrimaryGatewayAddress has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePrimaryGatewayAddress()
        {
            return _flagPrimaryGatewayAddress;
        }
        private string _SecondaryInterfaceMgmtIp;
        private bool _flagSecondaryInterfaceMgmtIp;

        /// <summary>
        /// NSX assigns secondary_interface_mgmt_ip to this vNIC and updates this field with the 
        /// corresponding value when it retrieves the ServiceInstance from the Element Manager
        /// </summary>
        /// <value>NSX assigns secondary_interface_mgmt_ip to this vNIC and updates this field with the corresponding value when it retrieves the ServiceInstance from the Element Manager</value>
        [DataMember(Name="secondary_interface_mgmt_ip", EmitDefaultValue=true)]
        public virtual string SecondaryInterfaceMgmtIp { 
            get {
                return _SecondaryInterfaceMgmtIp;
            } 
            set {
                _SecondaryInterfaceMgmtIp = value; 
                _flagSecondaryInterfaceMgmtIp = true;
            }
        }

        /// <summary>
        /// Returns whether SecondaryInterfaceMgmtIp has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeSecondaryInterfaceMgmtIp()
        {
            return _flagSecondaryInterfaceMgmtIp;
        }
        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Required on input. An unset StorageId is still omitted when serializing, because the
        /// ShouldSerialize flag wins.
        /// </summary>
        [DataMember(Name="storage_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StorageId { 
            get {
                return _StorageId;
            } 
            set {
                _StorageId = value; 
                _flagStorageId = true;
            }
        }

        /// <summary>
        /// Returns whether StorageId has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }
        private string _ContextId;
        private bool _flagContextId;

        [DataMember(Name="context_id", EmitDefaultValue=true)]
        public virtual string ContextId { 
            get {
                return _ContextId;
            } 
            set {
                _ContextId = value; 
                _flagContextId = true;
            }
        }

        /// <summary>
        /// Returns whether ContextId has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeContextId()
        {
            return _flagContextId;
        }
        private string _SecondarySubnetMask;
        private bool _flagSecondarySubnetMask;

        /// <summary>
        /// Subnet mask for interface, must be provided if primary interface ip is provided
        /// </summary>
        /// <value>Subnet mask for interface, must be provided if primary interface ip is provided</value>
        [DataMember(Name="secondary_subnet_mask", EmitDefaultValue=true)]
        public virtual string SecondarySubnetMask { 
            get {
                return _SecondarySubnetMask;
            } 
            set {
                _SecondarySubnetMask = value; 
                _flagSecondarySubnetMask = true;
            }
        }

        /// <summary>
        /// Returns whether SecondarySubnetMask has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeSecondarySubnetMask()
        {
            return _flagSecondarySubnetMask;
        }
        private List<Attribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Attributes of deployed service instance. Not used to provide 'inital deploy' 
        /// parameters, only shows outcome.
        /// </summary>
        /// <value>Attributes of deployed service instance. Not used to provide 'inital deploy' parameters, only shows outcome.</value>
        [DataMember(Name="attributes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Attribute> Attributes { 
            get {
                return _Attributes;
            } 
            set {
                _Attributes = value; 
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns whether Attributes has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        private string _DeploymentTemplateName;
        private bool _flagDeploymentTemplateName;

        /// <summary>
        /// Referenced NSTemplate.name
        /// </summary>
        /// <value>Referenced NSTemplate.name</value>
        [DataMember(Name="deployment_template_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DeploymentTemplateName { 
            get {
                return _DeploymentTemplateName;
            } 
            set {
                _DeploymentTemplateName = value; 
                _flagDeploymentTemplateName = true;
            }
        }

        /// <summary>
        /// Returns whether DeploymentTemplateName has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeDeploymentTemplateName()
        {
            return _flagDeploymentTemplateName;
        }
        /// <summary>
        /// Newtonsoft puts any JSON property that has no matching member here on deserialization,
        /// and writes these entries back out on serialization. Unknown fields sent by the server
        /// therefore survive a read-modify-write round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        /// <summary>
        /// This is a pseudo-property which gets the properties of the JSON extension data as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not seen through this property. When there was no extra data it returns null,
                // and the conversion is attempted again on the next call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Used to store the temporary json extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only through SetExtensionData. It is separate from _jsonExtensionData, which
        /// Newtonsoft fills on its own.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that it can take effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through the ShouldSerialize methods, so only set fields and
            // extension data appear. Indented formatting makes this output larger than a compact
            // request body.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // `as` yields null for any other type, and the typed overload returns false for null.
            // An object is never equal to an instance of a different class.
            return this.Equals(input as PolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstance input) {
            // Null input is unequal. Comparing an object with itself still walks every field
            // below.
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive string equality, and two nulls count as
            // equal. Attributes must hold equal items in the same order, because SequenceEqual
            // follows order. Whether a field was set does not count: an unset field and a field
            // explicitly set to null compare equal.
            return 
                base.Equals(input) &&
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    (this.FailurePolicy != null &&
                    this.FailurePolicy.Equals(input.FailurePolicy))
                ) && 
                base.Equals(input) &&
                (
                    this.SecondaryInterfaceNetwork == input.SecondaryInterfaceNetwork ||
                    (this.SecondaryInterfaceNetwork != null &&
                    this.SecondaryInterfaceNetwork.Equals(input.SecondaryInterfaceNetwork))
                ) && 
                base.Equals(input) &&
                (
                    this.PrimarySubnetMask == input.PrimarySubnetMask ||
                    (this.PrimarySubnetMask != null &&
                    this.PrimarySubnetMask.Equals(input.PrimarySubnetMask))
                ) && 
                base.Equals(input) &&
                (
                    this.SecondaryPortgroupId == input.SecondaryPortgroupId ||
                    (this.SecondaryPortgroupId != null &&
                    this.SecondaryPortgroupId.Equals(input.SecondaryPortgroupId))
                ) && 
                base.Equals(input) &&
                (
                    this.DeploymentSpecName == input.DeploymentSpecName ||
                    (this.DeploymentSpecName != null &&
                    this.DeploymentSpecName.Equals(input.DeploymentSpecName))
                ) && 
                base.Equals(input) &&
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && 
                base.Equals(input) &&
                (
                    this.PrimaryInterfaceNetwork == input.PrimaryInterfaceNetwork ||
                    (this.PrimaryInterfaceNetwork != null &&
                    this.PrimaryInterfaceNetwork.Equals(input.PrimaryInterfaceNetwork))
                ) && 
                base.Equals(input) &&
                (
                    this.PrimaryPortgroupId == input.PrimaryPortgroupId ||
                    (this.PrimaryPortgroupId != null &&
                    this.PrimaryPortgroupId.Equals(input.PrimaryPortgroupId))
                ) && 
                base.Equals(input) &&
                (
                    this.PrimaryInterfaceMgmtIp == input.PrimaryInterfaceMgmtIp ||
                    (this.PrimaryInterfaceMgmtIp != null &&
                    this.PrimaryInterfaceMgmtIp.Equals(input.PrimaryInterfaceMgmtIp))
                ) && 
                base.Equals(input) &&
                (
                    this.SecondaryGatewayAddress == input.SecondaryGatewayAddress ||
                    (this.SecondaryGatewayAddress != null &&
                    this.SecondaryGatewayAddress.Equals(input.SecondaryGatewayAddress))
                ) && 
                base.Equals(input) &&
                (
                    this.PrimaryGatewayAddress == input.PrimaryGatewayAddress ||
                    (this.PrimaryGatewayAddress != null &&
                    this.PrimaryGatewayAddress.Equals(input.PrimaryGatewayAddress))
                ) && 
                base.Equals(input) &&
                (
                    this.SecondaryInterfaceMgmtIp == input.SecondaryInterfaceMgmtIp ||
                    (this.SecondaryInterfaceMgmtIp != null &&
                    this.SecondaryInterfaceMgmtIp.Equals(input.SecondaryInterfaceMgmtIp))
                ) && 
                base.Equals(input) &&
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && 
                base.Equals(input) &&
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null &&
                    this.ContextId.Equals(input.ContextId))
                ) && 
                base.Equals(input) &&
                (
                    this.SecondarySubnetMask == input.SecondarySubnetMask ||
                    (this.SecondarySubnetMask != null &&
                    this.SecondarySubnetMask.Equals(input.SecondarySubnetMask))
                ) && 
                base.Equals(input) &&
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) &&
                (
                    this.DeploymentTemplateName == input.DeploymentTemplateName ||
                    (this.DeploymentTemplateName != null &&
                    this.DeploymentTemplateName.Equals(input.DeploymentTemplateName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // C# arithmetic is unchecked by default, so the repeated multiply by 59 wraps on
            // overflow instead of throwing. For example, 40000000 * 59 = 2360000000 wraps to
            // -1934967296.
            int hashCode = base.GetHashCode();
            // A null FailurePolicy hashes as 0 through Nullable<T>, so this step always runs.
            // ALLOW and BLOCK add 1 and 2, the enum's underlying values.
            hashCode = (hashCode * 59) + this.FailurePolicy.GetHashCode(); 
            // Null string fields are skipped rather than mixed in as 0. As a result, which fields
            // are null changes how many multiplications happen.
            if (this.SecondaryInterfaceNetwork != null)
                hashCode = (hashCode * 59) + this.SecondaryInterfaceNetwork.GetHashCode(); 
            if (this.PrimarySubnetMask != null)
                hashCode = (hashCode * 59) + this.PrimarySubnetMask.GetHashCode(); 
            if (this.SecondaryPortgroupId != null)
                hashCode = (hashCode * 59) + this.SecondaryPortgroupId.GetHashCode(); 
            if (this.DeploymentSpecName != null)
                hashCode = (hashCode * 59) + this.DeploymentSpecName.GetHashCode(); 
            if (this.ComputeId != null)
                hashCode = (hashCode * 59) + this.ComputeId.GetHashCode(); 
            if (this.PrimaryInterfaceNetwork != null)
                hashCode = (hashCode * 59) + this.PrimaryInterfaceNetwork.GetHashCode(); 
            if (this.PrimaryPortgroupId != null)
                hashCode = (hashCode * 59) + this.PrimaryPortgroupId.GetHashCode(); 
            if (this.PrimaryInterfaceMgmtIp != null)
                hashCode = (hashCode * 59) + this.PrimaryInterfaceMgmtIp.GetHashCode(); 
            if (this.SecondaryGatewayAddress != null)
                hashCode = (hashCode * 59) + this.SecondaryGatewayAddress.GetHashCode(); 
            if (this.PrimaryGatewayAddress != null)
                hashCode = (hashCode * 59) + this.PrimaryGatewayAddress.GetHashCode(); 
            if (this.SecondaryInterfaceMgmtIp != null)
                hashCode = (hashCode * 59) + this.SecondaryInterfaceMgmtIp.GetHashCode(); 
            if (this.StorageId != null)
                hashCode = (hashCode * 59) + this.StorageId.GetHashCode(); 
            if (this.ContextId != null)
                hashCode = (hashCode * 59) + this.ContextId.GetHashCode(); 
            if (this.SecondarySubnetMask != null)
                hashCode = (hashCode * 59) + this.SecondarySubnetMask.GetHashCode(); 
            // This folds in each item's hash, in order.
            if (this.Attributes != null)
                foreach (var item in this.Attributes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.DeploymentTemplateName != null)
                hashCode = (hashCode * 59) + this.DeploymentTemplateName.GetHashCode(); 
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // A null field appends nothing, leaving "Name: , ". The Attributes list appends its
            // type name, not its items, and FailurePolicy appends the enum member name. Base-class
            // fields and extension data are not included, and despite the summary the result is
            // not JSON.
            StringBuilder sb = new StringBuilder();
            sb.Append("FailurePolicy: ").Append(FailurePolicy).Append(", ");
            sb.Append("SecondaryInterfaceNetwork: ").Append(SecondaryInterfaceNetwork).Append(", ");
            sb.Append("PrimarySubnetMask: ").Append(PrimarySubnetMask).Append(", ");
            sb.Append("SecondaryPortgroupId: ").Append(SecondaryPortgroupId).Append(", ");
            sb.Append("DeploymentSpecName: ").Append(DeploymentSpecName).Append(", ");
            sb.Append("ComputeId: ").Append(ComputeId).Append(", ");
            sb.Append("PrimaryInterfaceNetwork: ").Append(PrimaryInterfaceNetwork).Append(", ");
            sb.Append("PrimaryPortgroupId: ").Append(PrimaryPortgroupId).Append(", ");
            sb.Append("PrimaryInterfaceMgmtIp: ").Append(PrimaryInterfaceMgmtIp).Append(", ");
            sb.Append("SecondaryGatewayAddress: ").Append(SecondaryGatewayAddress).Append(", ");
            sb.Append("PrimaryGatewayAddress: ").Append(PrimaryGatewayAddress).Append(", ");
            sb.Append("SecondaryInterfaceMgmtIp: ").Append(SecondaryInterfaceMgmtIp).Append(", ");
            sb.Append("StorageId: ").Append(StorageId).Append(", ");
            sb.Append("ContextId: ").Append(ContextId).Append(", ");
            sb.Append("SecondarySubnetMask: ").Append(SecondarySubnetMask).Append(", ");
            sb.Append("Attributes: ").Append(Attributes).Append(", ");
            sb.Append("DeploymentTemplateName: ").Append(DeploymentTemplateName);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the model properties
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base-class rules run. No rule here enforces the IsRequired fields or the
            // interface pairs, such as a network being given with its IP; those are left to the
            // server.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Gets the extension data objects containing additional properties not is the definition.
        /// provided by the API server; empty when additional data has not been provided
        /// </summary>
        /// <returns>Dictionary of additional data.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called. It does not expose the JSON
            // extension data collected by Newtonsoft.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data objects containing additional properties for this type in the definition;
        /// intended to be called by the deserializer only.
        /// </summary>
        /// <param name="extensionData">Dictionary of additional data.</param>
        public void SetExtensionData(object extensionData) {
            // Allowed only once per instance. A second call throws NotSupportedException, even
            // when it passes the same value or null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Storing null still counts as the one
            // permitted call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
