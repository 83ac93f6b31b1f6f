using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.CompilerServices;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    [DataContract(Name = "VirtualNetworkAppliance")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class VirtualNetworkAppliance : BaseNetworkAppliance, IExtensionData, IEquatable<VirtualNetworkAppliance>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        /// <value>Should conform to RFC-1123.</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
            get { return _Hostname; }

            set {
                _Hostname = value;
                // Any assignment, including null, marks Hostname for output and for the pattern
                // check in Validate.
                _flagHostname = true;
            }
        }

        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Hostname has been set (boolean)</returns>
        public bool ShouldSerializeHostname() {
            // Checked by Newtonsoft.Json by name, so the field is written only after it has been
            // assigned, even though the contract marks it required.
            return _flagHostname;
        }

        /// <summary>
        /// Gets or Sets FailureDomainPath
        /// </summary>
        /// <value>Path of failure domain that this object belongs to.</value>
        [DataMember(Name = "failure_domain_path", EmitDefaultValue = true)]
        public virtual string FailureDomainPath {
            get { return _FailureDomainPath; }

            set {
                _FailureDomainPath = value;
                _flagFailureDomainPath = true;
            }
        }

        private string _FailureDomainPath;
        private bool _flagFailureDomainPath;

        /// <summary>
        /// Returns true if FailureDomainPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether FailureDomainPath has been set (boolean)</returns>
        public bool ShouldSerializeFailureDomainPath() {
            return _flagFailureDomainPath;
        }

        /// <summary>
        /// Gets or Sets Credentials
        /// </summary>
        [DataMember(Name = "credentials", EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceCredential Credentials {
            get { return _Credentials; }

            set {
                _Credentials = value;
                _flagCredentials = true;
            }
        }

        private VirtualNetworkApplianceCredential _Credentials;
        private bool _flagCredentials;

        /// <summary>
        /// Returns true if Credentials has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Credentials has been set (boolean)</returns>
        public bool ShouldSerializeCredentials() {
            return _flagCredentials;
        }

        /// <summary>
        /// Gets or Sets VmDeploymentConfig
        /// </summary>
        [DataMember(Name = "vm_deployment_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceDeploymentConfig VmDeploymentConfig {
            get { return _VmDeploymentConfig; }

            set {
                _VmDeploymentConfig = value;
                _flagVmDeploymentConfig = true;
            }
        }

        private VirtualNetworkApplianceDeploymentConfig _VmDeploymentConfig;
        private bool _flagVmDeploymentConfig;

        /// <summary>
        /// Returns true if VmDeploymentConfig has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether VmDeploymentConfig has been set (boolean)</returns>
        public bool ShouldSerializeVmDeploymentConfig() {
            return _flagVmDeploymentConfig;
        }

        [DataMember(Name = "management_interface", IsRequired = true, EmitDefaultValue = true)]
        public virtual VirtualNetworkApplianceManagementInterface ManagementInterface {
            get { return _ManagementInterface; }

            set {
                _ManagementInterface = value;
                _flagManagementInterface = true;
            }
        }

        private VirtualNetworkApplianceManagementInterface _ManagementInterface;
        private bool _flagManagementInterface;

        /// <summary>
        /// Returns true if ManagementInterface has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ManagementInterface has been set (boolean)</returns>
        public bool ShouldSerializeManagementInterface() {
            return _flagManagementInterface;
        }

        [JsonConstructorAttribute]
        public VirtualNetworkAppliance() {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties and values which are not part of this object
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily from the captured unknown JSON members and cached; remains null
                // when there were none.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output; members whose ShouldSerialize method returns false are omitted, so
            // only assigned fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VirtualNetworkAppliance);
        }

        /// <summary>
        /// Returns true if VirtualNetworkAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkAppliance input) {
            if (input == null)
                return false;

            // Each member is compared by reference first, which also covers both being null;
            // otherwise this side must be non-null and its Equals decides. The base members are
            // compared as well.
            return base.Equals(input) &&
                (
                Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) &&
                (
                FailureDomainPath == input.FailureDomainPath ||
                    (this.FailureDomainPath != null &&
                    this.FailureDomainPath.Equals(input.FailureDomainPath))
                ) && 
                base.Equals(input) &&
                (
                Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                base.Equals(input) &&
                (
                VmDeploymentConfig == input.VmDeploymentConfig ||
                    (this.VmDeploymentConfig != null &&
                    this.VmDeploymentConfig.Equals(input.VmDeploymentConfig))
                ) && 
                base.Equals(input) &&
                (
                ManagementInterface == input.ManagementInterface ||
                    (this.ManagementInterface != null &&
                    this.ManagementInterface.Equals(input.ManagementInterface))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash makes inherited members contribute, and each non-null
                // member here is folded in with multiplier 59 in declaration order; changing that
                // order changes the hash values.
                int hashCode = base.GetHashCode();

                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.FailureDomainPath != null)
                    hashCode = (hashCode * 59) + this.FailureDomainPath.GetHashCode();
                if (this.Credentials != null)
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
                if (this.VmDeploymentConfig != null)
                    hashCode = (hashCode * 59) + this.VmDeploymentConfig.GetHashCode();
                if (this.ManagementInterface != null)
                    hashCode = (hashCode * 59) + this.ManagementInterface.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        ///  To string for the object
        /// </summary>
        /// <returns>The string presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Hostname: " + Hostname + ", ");
            sb.Append("FailureDomainPath: " + FailureDomainPath + ", ");
            sb.Append("Credentials: " + Credentials + ", ");
            sb.Append("VmDeploymentConfig: " + VmDeploymentConfig + ", ");
            sb.Append("ManagementInterface: " + ManagementInterface);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base class results are yielded first, so callers see inherited errors before the
            // Hostname check.
            foreach(var baseValid in base.Validate()) {
                yield return baseValid;
            }
            // HostName (string) pattern
            Regex regexHostname = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*?$", RegexOptions.CultureInvariant);
            // The pattern is checked only after Hostname has been assigned; a value that was never
            // set produces no error here.
            if(this._flagHostname && this.Hostname != null && !regexHostname.Match(this.Hostname).Success) {
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + regexHostname, new [] { "Hostname" });
            }

        }
        /// Implementation of IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        ///  <inheritdoc />
        public object GetExtensionData() {
            return __extensionData;
        }

        ///  <inheritdoc />
        public void SetExtensionData(object extensionData) {
            // Guards against a second assignment: only the first call stores a value, later calls
            // throw.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Stands in for a VirtualNetworkAppliance whose content is already a JSON string; ToJson
    /// returns that text unchanged.
    /// </summary>
    public class VirtualNetworkApplianceJsonWrapper: VirtualNetworkAppliance, IJsonWrapper, IEquatable<VirtualNetworkAppliance> {
        private readonly string _jsonString;
        public VirtualNetworkApplianceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the base ones only for callers typed as the wrapper; through a
        /// base reference the ordinary properties are reached.
        /// </summary>
        public new string Hostname {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FailureDomainPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VirtualNetworkApplianceCredential Credentials {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VirtualNetworkApplianceDeploymentConfig VmDeploymentConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VirtualNetworkApplianceManagementInterface ManagementInterface {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VirtualNetworkAppliance);
        }

        public bool Equals(VirtualNetworkAppliance input) {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Overrides the base validation so the wrapped text is never checked against the
            // Hostname pattern or base rules.
            yield break;
        }
    }
}
