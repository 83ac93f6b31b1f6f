namespace EvteTo.Bindings.vSphere.Model {
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using JsonSubTypes;


    /// <summary>
    /// VspherePlatform specific network configurations.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.VsphereFoundationConfig")]
    public class VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every unmatched JSON property here on read and writes them back on
        /// serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the raw extension data the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        #region ConstructorsForDeserialization

        /// <summary>
        /// Parameterless constructor for the deserializer; properties are filled afterwards through
        /// their setters.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig() {
        }

        #endregion

        /// <summary>
        /// Network interfaces for VDS nodes.
        /// </summary>
        /// <value>Network interfaces for VDS nodes.</value>
        [DataMember(Name = "interfaces", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface> Interfaces {
            get;
            set;
        }
        [DataMember(Name = "network_services", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices {
            get;
            set;
        }
        [DataMember(Name = "deployment_target", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget {
            get;
            set;
        }
        /// <summary>
        /// Property to expose the undeclared properties from the JSON message
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once while it gives a non-null result; when there is
                // no extension data the result is null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfigJsonWrapper) {
                return input.Equals((object)this);
            }
            // Interfaces must hold equal items in the same order; a null list equals only another
            // null list, not an empty one.
            return
                (
                    this.Interfaces == input.Interfaces ||
                    this.Interfaces != null &&
                    input.Interfaces != null &&
                    this.Interfaces.SequenceEqual(input.Interfaces)
                ) &&
                (
                    this.NetworkServices == input.NetworkServices ||
                    (this.NetworkServices != null && this.NetworkServices.Equals(input.NetworkServices))
                ) &&
                (
                    this.DeploymentTarget == input.DeploymentTarget ||
                    (this.DeploymentTarget != null && this.DeploymentTarget.Equals(input.DeploymentTarget))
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
                int hashCode = 41;
                
                if (this.Interfaces != null) {
                    foreach (var item in this.Interfaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Any null member is skipped, so it adds nothing to the hash.
                if (NetworkServices != null) {
                    hashCode = (hashCode * 59) + this.NetworkServices.GetHashCode();
                }
                if (DeploymentTarget != null) {
                    hashCode = (hashCode * 59) + this.DeploymentTarget.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();

            // List ToString prints the type name, not the items.
            sb.Append("Interfaces: ").Append(Interfaces?.ToString()).Append(", ");
            sb.Append("NetworkServices: ").Append(NetworkServices?.ToString()).Append(", ");
            sb.Append("DeploymentTarget: ").Append(DeploymentTarget?.ToString());

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here; nested items are not validated either.
            yield break;
        }

        /// <summary>
        /// Returns the extension data along with the API payload
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data along with the API payload
        /// </summary>
        /// <param name="extensionData">Object</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so whatever is set first stays for the life of the instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }



    }

    /// <summary>
    /// Wrapper Object to wrap the input Type for VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig Json string
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfigJsonWrapper : VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig> {
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfigJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JsonString where the data type is a Json string.</param>
        public VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfigJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or check, and null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property to get interfaces .
        /// </summary>
        /// <value>Network interfaces for VDS nodes.</value>
        public override List<VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface> Interfaces {
            get {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property to get network_services .
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationNetworkServices NetworkServices {
            get {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property to get deployment_target .
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget DeploymentTarget {
            get {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Used to get the Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        override public string ToJson() {
            // Returns the stored text unchanged instead of serializing, so the payload is sent
            // exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper method to get the Json string.
        /// </summary>
        /// <returns>Json string.</returns>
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
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig input) {
            if (input == null) {
                return false;
            }
            // Compares JSON text and ordinally; formatting or key order differences make
            // two equal configs unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Dummy implementation for validator
        /// </summary>
        /// <returns>Enumerable empty</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
