using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Request body that sets a supervisor service's version and configuration on a cluster. The
    /// configuration can be given as a dictionary, as YAML text, or both; nothing here enforces a
    /// choice between them.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.ClusterSupervisorServices.SetSpec")]
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here and are written back out, which keeps fields this type
        /// does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec() { }

        /// <summary>
        /// Service specific configuration information for this service.
        /// </summary>
        /// <value>Service specific configuration information for this service.</value>
        [DataMember(Name = "service_config", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> ServiceConfig { get; set; }

        /// <summary>
        /// Initial or target version of the cluster service.
        /// </summary>
        /// <value>Initial or target version of the cluster service.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Service configuration as a YAML string. This is an alternative to providing a dictionary of service configuration parameters above.
        /// </summary>
        /// <value>Service configuration as a YAML string. This is an alternative to providing a dictionary of service configuration parameters above.</value>
        [DataMember(Name = "yaml_service_config", EmitDefaultValue = true)]
        public virtual string YamlServiceConfig { get; set; }

        /// <summary>
        /// A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.
        /// </summary>
        /// <value>A dictionary of any well-known and custom properties and values which are not defined in the data type definition.
        /// This property is reserved for internal use only and must not be used.</value>
        /// <remarks>This catch-all property is meant to deserialize JSON text for any unknown well-known or custom data properties and values,
        /// which are not defined in the data type. If you were to serialize your object back to JSON, one could expect that all
        /// elements in this dictionary to be serialized back, and could be used to achieve a full JSON round-trip of the data model.
        /// This can greatly facilitate the ability to support forward compatibility with new JSON-schema changes within the vCenter API,
        /// such that, the SDK would be able to serialize/deserialize newer JSON, and even support older JSON.</remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This is built on first read and cached. It is null when no unknown members
                    // were present, and in that case it is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec input) {
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpecJsonWrapper) return input.Equals((object)this);
            // ServiceConfig is compared by enumeration order of its key/value pairs. Dictionaries
            // with the same entries added in a different order may compare unequal. Two null
            // values compare equal; a null and an empty dictionary do not.
            return
                (
                    this.ServiceConfig == input.ServiceConfig ||
                    this.ServiceConfig != null &&
                    input.ServiceConfig != null &&
                    this.ServiceConfig.SequenceEqual(input.ServiceConfig)
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.YamlServiceConfig == input.YamlServiceConfig ||
                    (this.YamlServiceConfig != null &&
                    this.YamlServiceConfig.Equals(input.YamlServiceConfig))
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
            // The hash folds 41 and then each non-null field times 59, in declaration order. For
            // example, with all hashes 0 and three fields set, the result is 41*59^3 = 8420539.
            unchecked // Overflow is fine, just wrap
        {
                int hashCode = 41;
                if (this.ServiceConfig != null) {
                    foreach (var item in this.ServiceConfig)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                if (this.Version != null) {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (this.YamlServiceConfig != null) {
                    hashCode = hashCode * 59 + this.YamlServiceConfig.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Concatenating a dictionary prints its type name, not its entries.
            sb.Append("ServiceConfig: " + ServiceConfig + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("YamlServiceConfig: " + YamlServiceConfig);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method that can be used to model state for ASP.NET to validate
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always returns no errors; a missing required Version is not reported.
            yield break;
        }
        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The extension data storage.  Do NOT touch, reserved for internal use only.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This can be set once only. Any later call throws, whatever the value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}

/// <summary>
/// Specialized child class to wrap JSON string returned from vApi that are either
/// built-in types, such as numeric and string, or unspecified/arbitrary object.
/// </summary>
/// <remarks>We also lose serialization ability since we don't know the type at compile-time and
/// it's not important</remarks>
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries raw JSON text for a set spec. Every typed property throws NotSupportedException, so
    /// this can only be used through ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec> {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpecJsonWrapper(string jsonString) {
            // The text is stored without parsing or null checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Service specific configuration information for this service.
        /// </summary>
        /// <value>Service specific configuration information for this service.</value>
        public override Dictionary<string, string> ServiceConfig {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Initial or target version of the cluster service.
        /// </summary>
        /// <value>Initial or target version of the cluster service.</value>
        public override string Version {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Service configuration as a YAML string. This is an alternative to providing a dictionary of service configuration parameters above.
        /// </summary>
        /// <value>Service configuration as a YAML string. This is an alternative to providing a dictionary of service configuration parameters above.</value>
        public override string YamlServiceConfig {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text as given, bypassing the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Return Json string wrapped in this object
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec input) {
            if (input == null) return false;
            // Compares text against the other object's ToJson. A plain spec's indented
            // serialization must match character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate method that can be used to model state for ASP.NET to validate
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
