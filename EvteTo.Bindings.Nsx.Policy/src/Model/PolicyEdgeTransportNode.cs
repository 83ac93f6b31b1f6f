using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Each settable property keeps a flag that is raised by its setter, and its ShouldSerialize
    /// method reads that flag. Only fields that were assigned, including those assigned null, reach
    /// the JSON.
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNode")]
    public class PolicyEdgeTransportNode : PolicyConfigResource, IExtensionData, IEquatable<PolicyEdgeTransportNode>, IValidatableObject {

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DeploymentTypeEnum {
            /// <summary>
            /// Enum VIRTUALMACHINE for VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 1,

            /// <summary>
            /// Enum PHYSICALMACHINE for PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 2,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// &lt;p&gt;Deployment type of this NSX-T Edge Node.
        /// </summary>
        /// <value>&lt;p&gt;Deployment type of this NSX-T Edge Node.</value>
        [DataMember(Name="deployment_type", EmitDefaultValue=true)]
        public virtual DeploymentTypeEnum? DeploymentType { get; set; }
        /// <summary>
        /// Newtonsoft calls this method to decide whether to write the property, so deployment_type
        /// is never serialized, even when it has been set. It is still read on deserialization and
        /// still counts in Equals, GetHashCode and ToString.
        /// </summary>
        public bool ShouldSerializeDeploymentType() { return false; }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NodeTypeEnum {
            /// <summary>
            /// Enum EDGENODE for EDGE_NODE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE")]
            EDGENODE = 1,

            /// <summary>
            /// Enum VIRTUALNETWORKAPPLIANCE for VIRTUAL_NETWORK_APPLIANCE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_NETWORK_APPLIANCE")]
            VIRTUALNETWORKAPPLIANCE = 2
        }

        /// <summary>
        /// A null value and "never set" are told apart by the flag beside it, not by this field.
        /// The getter returns null in both cases.
        /// </summary>
        private NodeTypeEnum? _NodeType;
        private bool _flagNodeType;

        /// <summary>
        /// Type of the transport node
        /// </summary>
        /// <value>Type of the transport node</value>
        [DataMember(Name="node_type", EmitDefaultValue=true)]
        public virtual NodeTypeEnum? NodeType {
        get {
          return this._NodeType;
        }
        set {
          this._NodeType = value;
          this._flagNodeType = true;
        }
        }

        /// <summary>
        /// Writes node_type only after the setter has run, even when it was set to null. A property
        /// never assigned is left out of the JSON instead of being sent as null.
        /// </summary>
        public bool ShouldSerializeNodeType() { return this._flagNodeType; }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormFactorEnum {
            /// <summary>
            /// Enum SMALL for SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,

            /// <summary>
            /// Enum XLARGE for XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4
        }

        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;

        /// <summary>
        /// Node form factor. If not specified, the size will be derived from the TransportNodeProfile/ClusterProfile associated.  If neither is set then the API will fail. 
        /// </summary>
        /// <value>Node form factor. If not specified, the size will be derived from the TransportNodeProfile/ClusterProfile associated.  If neither is set then the API will fail. </value>
        [DataMember(Name="form_factor", EmitDefaultValue=true)]
        public virtual FormFactorEnum? FormFactor {
        get {
          return this._FormFactor;
        }
        set {
          this._FormFactor = value;
          this._flagFormFactor = true;
        }
        }

        public bool ShouldSerializeFormFactor() { return this._flagFormFactor; }

        /// <summary>
        /// Default constructor, use with named property setters to create a new object
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeTransportNode() {
        }
        private PolicyVmApplianceConfig _ApplianceConfig;
        private bool _flagApplianceConfig;

        /// <summary>
        /// Virtual machine specific appliance configs
        /// </summary>
        /// <value>Virtual machine specific appliance configs</value>
        [DataMember(Name="appliance_config", EmitDefaultValue=true)]
        public virtual PolicyVmApplianceConfig ApplianceConfig {
        get {
          return this._ApplianceConfig;
        }
        set {
          this._ApplianceConfig = value;
          this._flagApplianceConfig = true;
        }
        }

        public bool ShouldSerializeApplianceConfig() { return this._flagApplianceConfig; }

        private string _FailureDomainPath;
        private bool _flagFailureDomainPath;

        /// <summary>
        /// Failure Domain path. Edge node will be placed in this failure domain.
        /// </summary>
        /// <value>Failure Domain path. Edge node will be placed in this failure domain.</value>
        [DataMember(Name="failure_domain_path", EmitDefaultValue=true)]
        public virtual string FailureDomainPath {
        get {
          return this._FailureDomainPath;
        }
        set {
          this._FailureDomainPath = value;
          this._flagFailureDomainPath = true;
        }
        }

        public bool ShouldSerializeFailureDomainPath() { return this._flagFailureDomainPath; }

        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// &lt;p&gt;Host name for CLI prompt. Must be unique across all nodes. Allows alphanumeric characters, hyphens and periods. Maximum length 255 characters. Hostname must conform with RFC1123. See: https://www.ietf.org/rfc/rfc1123.txt
        /// </summary>
        /// <value>&lt;p&gt;Host name for CLI prompt. Must be unique across all nodes. Allows alphanumeric characters, hyphens and periods. Maximum length 255 characters. Hostname must conform with RFC1123. See: https://www.ietf.org/rfc/rfc1123.txt</value>
        [DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Hostname {
        get {
          return this._Hostname;
        }
        set {
          this._Hostname = value;
          this._flagHostname = true;
        }
        }

        public bool ShouldSerializeHostname() { return this._flagHostname; }

        private PolicyEdgeTransportNodeSwitchSpec _SwitchSpec;
        private bool _flagSwitchSpec;

        /// <summary>
        /// Switch specification
        /// </summary>
        /// <value>Switch specification</value>
        [DataMember(Name="switch_spec", EmitDefaultValue=true)]
        public virtual PolicyEdgeTransportNodeSwitchSpec SwitchSpec {
        get {
          return this._SwitchSpec;
        }
        set {
          this._SwitchSpec = value;
          this._flagSwitchSpec = true;
        }
        }

        public bool ShouldSerializeSwitchSpec() { return this._flagSwitchSpec; }

        private PolicyEdgeTransportManagementInterface _ManagementInterface;
        private bool _flagManagementInterface;

        /// <summary>
        /// Management interface. Must be subnet of Management network. Helps with PMTU discovery for TEP communication.
        /// </summary>
        /// <value>Management interface. Must be subnet of Management network. Helps with PMTU discovery for TEP communication.</value>
        [DataMember(Name="management_interface", EmitDefaultValue=true)]
        public virtual PolicyEdgeTransportManagementInterface ManagementInterface {
        get {
          return this._ManagementInterface;
        }
        set {
          this._ManagementInterface = value;
          this._flagManagementInterface = true;
        }
        }

        public bool ShouldSerializeManagementInterface() { return this._flagManagementInterface; }

        private PolicyEdgeTransportNodeCredential _Credentials;
        private bool _flagCredentials;

        /// <summary>
        /// Authentication credentials for the Transport Node.
        /// </summary>
        /// <value>Authentication credentials for the Transport Node.</value>
        [DataMember(Name="credentials", EmitDefaultValue=true)]
        public virtual PolicyEdgeTransportNodeCredential Credentials {
        get {
          return this._Credentials;
        }
        set {
          this._Credentials = value;
          this._flagCredentials = true;
        }
        }

        public bool ShouldSerializeCredentials() { return this._flagCredentials; }

        private PolicyVmDeploymentConfig _VmDeploymentConfig;
        private bool _flagVmDeploymentConfig;

        /// <summary>
        /// Virtual machine specific deployment configs
        /// </summary>
        /// <value>Virtual machine specific deployment configs</value>
        [DataMember(Name="vm_deployment_config", EmitDefaultValue=true)]
        public virtual PolicyVmDeploymentConfig VmDeploymentConfig {
        get {
          return this._VmDeploymentConfig;
        }
        set {
          this._VmDeploymentConfig = value;
          this._flagVmDeploymentConfig = true;
        }
        }

        public bool ShouldSerializeVmDeploymentConfig() { return this._flagVmDeploymentConfig; }

        private List<KeyValuePair> _AdvancedConfiguration;
        private bool _flagAdvancedConfiguration;

        /// <summary>
        /// Required for VCF and NSX 3.1.0 and later. List of advanced properties for an object represented as a dictionary of Key-Value pairs. If any property is not set, default values are taken and available in the realized configuration.
        /// </summary>
        /// <value>Required for VCF and NSX 3.1.0 and later. List of advanced properties for an object represented as a dictionary of Key-Value pairs. If any property is not set, default values are taken and available in the realized configuration.</value>
        [DataMember(Name="advanced_configuration", EmitDefaultValue=true)]
        public virtual List<KeyValuePair> AdvancedConfiguration {
        get {
          return this._AdvancedConfiguration;
        }
        set {
          this._AdvancedConfiguration = value;
          this._flagAdvancedConfiguration = true;
        }
        }

        public bool ShouldSerializeAdvancedConfiguration() { return this._flagAdvancedConfiguration; }

        /// <summary>
        /// Newtonsoft gathers the JSON members that match no DataMember here on deserialization and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject  _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // The ExpandoObject is built from the captured JSON once and then cached. Later
            // changes to the JObject are not reflected. The result is null when the payload had no
            // unknown members.
            if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Goes through the Newtonsoft settings, so the ShouldSerialize methods and
        /// JsonExtensionData decide the output.
        /// </summary>
        public override string ToJson() {
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNode);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNode input)
        {
            if (input == null)
                return false;

            // Nullable enums and strings compare by value. Nested models use their own Equals, and
            // AdvancedConfiguration compares element by element in order.
            return base.Equals(input) &&
                (
                    this.ApplianceConfig == input.ApplianceConfig ||
                    (this.ApplianceConfig != null &&
                    this.ApplianceConfig.Equals(input.ApplianceConfig))
                ) &&
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) &&
                (
                    this.FailureDomainPath == input.FailureDomainPath ||
                    (this.FailureDomainPath != null &&
                    this.FailureDomainPath.Equals(input.FailureDomainPath))
                ) &&
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.NodeType == input.NodeType ||
                    (this.NodeType != null &&
                    this.NodeType.Equals(input.NodeType))
                ) &&
                (
                    this.SwitchSpec == input.SwitchSpec ||
                    (this.SwitchSpec != null &&
                    this.SwitchSpec.Equals(input.SwitchSpec))
                ) &&
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) &&
                (
                    this.ManagementInterface == input.ManagementInterface ||
                    (this.ManagementInterface != null &&
                    this.ManagementInterface.Equals(input.ManagementInterface))
                ) &&
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) &&
                (
                    this.VmDeploymentConfig == input.VmDeploymentConfig ||
                    (this.VmDeploymentConfig != null &&
                    this.VmDeploymentConfig.Equals(input.VmDeploymentConfig))
                ) &&
                (
                    this.AdvancedConfiguration == input.AdvancedConfiguration ||
                    this.AdvancedConfiguration != null &&
                    input.AdvancedConfiguration != null &&
                    System.Linq.Enumerable.SequenceEqual(this.AdvancedConfiguration, input.AdvancedConfiguration)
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
            // Each present field moves the hash by a factor of 59 plus that field's hash, and
            // wrapping on overflow is expected. A null reference field is skipped rather than
            // mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ApplianceConfig != null)
                    hashCode = hashCode * 59 + this.ApplianceConfig.GetHashCode();
                    // A null nullable enum hashes to 0, so no null check is needed for the three
                    // enum fields.
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
                if (this.FailureDomainPath != null)
                    hashCode = hashCode * 59 + this.FailureDomainPath.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                    hashCode = hashCode * 59 + this.NodeType.GetHashCode();
                if (this.SwitchSpec != null)
                    hashCode = hashCode * 59 + this.SwitchSpec.GetHashCode();
                    hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                if (this.ManagementInterface != null)
                    hashCode = hashCode * 59 + this.ManagementInterface.GetHashCode();
                if (this.Credentials != null)
                    hashCode = hashCode * 59 + this.Credentials.GetHashCode();
                if (this.VmDeploymentConfig != null)
                    hashCode = hashCode * 59 + this.VmDeploymentConfig.GetHashCode();
                if (this.AdvancedConfiguration != null)
                    foreach (var item in this.AdvancedConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ApplianceConfig: ").Append(ApplianceConfig?.ToString()).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType).Append(", ");
            sb.Append("FailureDomainPath: ").Append(FailureDomainPath).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("NodeType: ").Append(NodeType).Append(", ");
            sb.Append("SwitchSpec: ").Append(SwitchSpec?.ToString()).Append(", ");
            sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
            sb.Append("ManagementInterface: ").Append(ManagementInterface?.ToString()).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString()).Append(", ");
            sb.Append("VmDeploymentConfig: ").Append(VmDeploymentConfig?.ToString()).Append(", ");
            // Appends the list's type name rather than its items, and AdditionalProperties is left
            // out.
            sb.Append("AdvancedConfiguration: ").Append(AdvancedConfiguration);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so a caller sees the PolicyConfigResource errors
            // before the Hostname error. Because this is an iterator, nothing runs until the
            // result is enumerated.
            var iterator01 = base.Validate();
            if(iterator01 != null) {
                foreach (var value01 in iterator01) {
                    yield return value01;
                }
            }

            // The lookahead caps the whole name at 1 to 255 characters. Each dot-separated label
            // must start and end with a letter or digit and may hold hyphens inside, up to 63
            // characters in all. "edge-01.lab" passes, while "-edge", "edge-" and "a..b" fail.
            var regexHostname = new Regex("^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*?$", RegexOptions.CultureInvariant);
            // The check runs only once Hostname has been assigned.
            if (_flagHostname && this.Hostname != null && !regexHostname.Match(this.Hostname).Success)
            {
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + regexHostname, new [] { "Hostname" });
            }



        }

        public object GetExtensionData() {
          return __extensionData;
        }

        /// <summary>
        /// The value can be stored only once. A second call throws, so a deserializer that
        /// populates twice would fail here.
        /// </summary>
        public void SetExtensionData(object extensionData) {
          if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          } else {
            _extensionDataSet = true;
            __extensionData = extensionData;
          }
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
