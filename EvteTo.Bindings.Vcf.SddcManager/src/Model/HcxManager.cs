using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Overview information about the HCX Manager attached to a EvteTo Cloud Foundation instance.
    /// </summary>
    [DataContract(Name = "HcxManager")]
    public class HcxManager : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HcxManager>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
        // Using reflection to initialize _jsonExtensionData to avoid questions from model users about warnings, stating that the field is not used. This field is used, but through Newtonsoft's reflection.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Value held for the extension-data interface; it is separate from the JSON extension
        /// members captured by Newtonsoft.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HcxManager() { 
        }
        
        
        /// <summary>
        /// The HCX Manager ID.
        /// </summary>
        /// <value>The HCX Manager ID.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }
        
        
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId() {
            // Newtonsoft honours the ShouldSerialize{Property} naming pattern, so returning false
            // means Id is never written by ToJson, even when it has a value. The same applies to
            // every ShouldSerialize method below that returns false. The private setter means only
            // the deserializer can fill these values.
            return false;
        }
    
        /// <summary>
        /// The fully qualified domain name (FQDN) of HCX Manager.
        /// </summary>
        /// <value>The fully qualified domain name (FQDN) of HCX Manager.</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }
        
        
        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn() {
            return false;
        }
    
        /// <summary>
        /// The SDDC domain ID on which the HCX Manager is deployed.
        /// </summary>
        /// <value>The SDDC domain ID on which the HCX Manager is deployed.</value>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId { get; private set; }
        
        
        /// <summary>
        /// Returns false as DomainId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainId() {
            return false;
        }
    
        /// <summary>
        /// Installation status of HCX components, such as vSAN and HCX Manager, that SDDC Manager installs and configures in the management domain, workload domains, and EvteTo Cloud Foundation offering. * NOT_DEPLOYED - HCX has not been deployed. * DEPLOYING - HCX is in the process of deploying. * DEPLOYED - HCX has been deployed. * NOT_AVAILABLE - HCX is not available. * INSTALL_SERVICE_STATUS_UNAVAILABLE - SDDC Manager was not able to retrieve HCX service status. It is likely that HCX is not up and running or reachable. 
        /// </summary>
        /// <value>Installation status of HCX components, such as vSAN and HCX Manager, that SDDC Manager installs and configures in the management domain, workload domains, and EvteTo Cloud Foundation offering. * NOT_DEPLOYED - HCX has not been deployed. * DEPLOYING - HCX is in the process of deploying. * DEPLOYED - HCX has been deployed. * NOT_AVAILABLE - HCX is not available. * INSTALL_SERVICE_STATUS_UNAVAILABLE - SDDC Manager was not able to retrieve HCX service status. It is likely that HCX is not up and running or reachable. </value>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; private set; }
        
        
        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentStatus() {
            return false;
        }
    
        /// <summary>
        /// The version of HCX Manager.
        /// </summary>
        /// <value>The version of HCX Manager.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }
        
        
        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion() {
            return false;
        }
    
        /// <summary>
        /// The ID of the virtual machine in which the HCX Manager is deployed.
        /// </summary>
        /// <value>The ID of the virtual machine in which the HCX Manager is deployed.</value>
        [DataMember(Name = "vmId", EmitDefaultValue = true)]
        public virtual string VmId { get; private set; }
        
        
        /// <summary>
        /// Returns false as VmId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmId() {
            return false;
        }
    
        /// <summary>
        /// The ID of the vCenter that HCX Manager uses.
        /// </summary>
        /// <value>The ID of the vCenter that HCX Manager uses.</value>
        [DataMember(Name = "deployedVCenterId", EmitDefaultValue = true)]
        public virtual string DeployedVCenterId { get; private set; }
        
        
        /// <summary>
        /// Returns false as DeployedVCenterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeployedVCenterId() {
            return false;
        }
    
        /// <summary>
        /// The ID of the HCX instance that consists of controllers and connectors.
        /// </summary>
        /// <value>The ID of the HCX instance that consists of controllers and connectors.</value>
        [DataMember(Name = "instanceId", EmitDefaultValue = true)]
        public virtual string InstanceId { get; private set; }
        
        
        /// <summary>
        /// Returns false as InstanceId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstanceId() {
            return false;
        }
    
        /// <summary>
        /// Specifies the HCX deployment type. * CLOUD_ONLY - HCX is deployed on the cloud side only for L2 Concentrator setup. * CLOUD_HCX_CENTRAL_MANAGEMENT - HCX is deployed on the cloud as primary HCX Central Management that manages local and remote sites. * ENTERPRISE_WITH_CENTRAL_MANAGEMENT -  HCX is deployed on the enterprise side managed by the HCX Central Management. * ENTERPRISE_WITH_LOCAL_MANAGEMENT - HCX is deployed on the enterprise side and is managed locally from enterprise sites only. 
        /// </summary>
        /// <value>Specifies the HCX deployment type. * CLOUD_ONLY - HCX is deployed on the cloud side only for L2 Concentrator setup. * CLOUD_HCX_CENTRAL_MANAGEMENT - HCX is deployed on the cloud as primary HCX Central Management that manages local and remote sites. * ENTERPRISE_WITH_CENTRAL_MANAGEMENT -  HCX is deployed on the enterprise side managed by the HCX Central Management. * ENTERPRISE_WITH_LOCAL_MANAGEMENT - HCX is deployed on the enterprise side and is managed locally from enterprise sites only. </value>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType { get; private set; }
        
        
        /// <summary>
        /// Returns false as DeploymentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentType() {
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// This can be used to access any additional properties which are not defined but returned by the API server during invocations.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The converted object is cached on first read, so later changes to
                // _jsonExtensionData are not reflected here. When no unknown JSON members were
                // captured, _jsonExtensionData stays null, this result is null, and the conversion
                // is retried on every read.
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject turns each extra JSON member into a dynamic member of the
                    // ExpandoObject, so callers can read the extra fields by name.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output only contains members whose ShouldSerialize method returns true. For
            // this class every declared property returns false, so only captured extension members
            // can appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is null or not an HcxManager becomes null here, and the typed
            // overload returns false for it.
            return this.Equals(input as HcxManager);
        }
    
        /// <summary>
        /// Returns true if HcxManager instances are equal
        /// </summary>
        /// <param name="input">Instance of HcxManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HcxManager input) {
            // A null argument is never equal, so the comparison below can dereference input
            // freely.
            if (input == null) {
                return false;
            }
    
            // Each clause treats two nulls as equal, using == for reference or string equality and
            // Equals for value equality. Reading AdditionalProperties here also builds and caches
            // it on both objects.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null && this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null && this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null && this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.DeployedVCenterId == input.DeployedVCenterId ||
                    (this.DeployedVCenterId != null && this.DeployedVCenterId.Equals(input.DeployedVCenterId))
                ) && 
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null && this.InstanceId.Equals(input.InstanceId))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null && this.DeploymentType.Equals(input.DeploymentType))
                ) && 
                (
                    this.AdditionalProperties == null &&
                    input.AdditionalProperties == null ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply and add wrap on int overflow instead of throwing,
            // whatever the project's overflow-check setting.
            unchecked {
                // Seed 41, multiplier 59. An instance with every field null hashes to 41. With
                // only Id set to a string whose hash is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // Null fields are skipped, not mixed in as zero, so the field order in this chain
                // decides the result. Reordering the chain changes every hash.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.DeployedVCenterId != null)
                    hashCode = hashCode * 59 + this.DeployedVCenterId.GetHashCode();
                if (this.InstanceId != null)
                    hashCode = hashCode * 59 + this.InstanceId.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
                // ExpandoObject uses the default object hash, so this term depends on which
                // instance is held, not on its contents.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // StringBuilder.Append(string) accepts null and appends nothing, so unset fields print
            // as an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("VmId: ").Append(VmId).Append(", ");
            sb.Append("DeployedVCenterId: ").Append(DeployedVCenterId).Append(", ");
            sb.Append("InstanceId: ").Append(InstanceId).Append(", ");
            // The last field has no trailing separator. Extension data is not included in the
            // text.
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are declared for this model, so the sequence is always empty.
            yield break;
        }

        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()  {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)  {
            // The check uses the flag, not the stored value, so a second call throws even if the
            // first call passed null.
            if (this._extensionDataSet) {
                throw  new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. If the assignment were reached without
            // the flag, a second call would be accepted.
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper for HcxManager. This is used for serialization of nested objects, where HcxManager is used as the type.
    /// </summary>
    public class HcxManagerJsonWrapper : HcxManager, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<HcxManager> {
        /// <summary>
        /// Raw JSON text that this wrapper returns unchanged from ToJson and GetJson. It is never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HcxManagerJsonWrapper" /> class.
        /// </summary>
        public HcxManagerJsonWrapper(string jsonString) { 
            // The text is stored as given, without validation.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// The HCX Manager ID.
        /// </summary>
        /// <value>The HCX Manager ID.</value>
        public new string Id {
            // These members hide the base properties with new rather than overriding them. Code
            // that sees the object as an HcxManager reaches the base getters, which return null,
            // and does not reach these throwing accessors.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The fully qualified domain name (FQDN) of HCX Manager.
        /// </summary>
        /// <value>The fully qualified domain name (FQDN) of HCX Manager.</value>
        public new string Fqdn {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The SDDC domain ID on which the HCX Manager is deployed.
        /// </summary>
        /// <value>The SDDC domain ID on which the HCX Manager is deployed.</value>
        public new string DomainId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Installation status of HCX components, such as vSAN and HCX Manager, that SDDC Manager installs and configures in the management domain, workload domains, and EvteTo Cloud Foundation offering. * NOT_DEPLOYED - HCX has not been deployed. * DEPLOYING - HCX is in the process of deploying. * DEPLOYED - HCX has been deployed. * NOT_AVAILABLE - HCX is not available. * INSTALL_SERVICE_STATUS_UNAVAILABLE - SDDC Manager was not able to retrieve HCX service status. It is likely that HCX is not up and running or reachable. 
        /// </summary>
        /// <value>Installation status of HCX components, such as vSAN and HCX Manager, that SDDC Manager installs and configures in the management domain, workload domains, and EvteTo Cloud Foundation offering. * NOT_DEPLOYED - HCX has not been deployed. * DEPLOYING - HCX is in the process of deploying. * DEPLOYED - HCX has been deployed. * NOT_AVAILABLE - HCX is not available. * INSTALL_SERVICE_STATUS_UNAVAILABLE - SDDC Manager was not able to retrieve HCX service status. It is likely that HCX is not up and running or reachable. </value>
        public new string DeploymentStatus {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The version of HCX Manager.
        /// </summary>
        /// <value>The version of HCX Manager.</value>
        public new string Version {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The ID of the virtual machine in which the HCX Manager is deployed.
        /// </summary>
        /// <value>The ID of the virtual machine in which the HCX Manager is deployed.</value>
        public new string VmId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The ID of the vCenter that HCX Manager uses.
        /// </summary>
        /// <value>The ID of the vCenter that HCX Manager uses.</value>
        public new string DeployedVCenterId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The ID of the HCX instance that consists of controllers and connectors.
        /// </summary>
        /// <value>The ID of the HCX instance that consists of controllers and connectors.</value>
        public new string InstanceId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Specifies the HCX deployment type. * CLOUD_ONLY - HCX is deployed on the cloud side only for L2 Concentrator setup. * CLOUD_HCX_CENTRAL_MANAGEMENT - HCX is deployed on the cloud as primary HCX Central Management that manages local and remote sites. * ENTERPRISE_WITH_CENTRAL_MANAGEMENT -  HCX is deployed on the enterprise side managed by the HCX Central Management. * ENTERPRISE_WITH_LOCAL_MANAGEMENT - HCX is deployed on the enterprise side and is managed locally from enterprise sites only. 
        /// </summary>
        /// <value>Specifies the HCX deployment type. * CLOUD_ONLY - HCX is deployed on the cloud side only for L2 Concentrator setup. * CLOUD_HCX_CENTRAL_MANAGEMENT - HCX is deployed on the cloud as primary HCX Central Management that manages local and remote sites. * ENTERPRISE_WITH_CENTRAL_MANAGEMENT -  HCX is deployed on the enterprise side managed by the HCX Central Management. * ENTERPRISE_WITH_LOCAL_MANAGEMENT - HCX is deployed on the enterprise side and is managed locally from enterprise sites only. </value>
        public new string DeploymentType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the virtual ToJson, so callers that hold the wrapper as an HcxManager
            // get the wrapped text back rather than a fresh serialization.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes to the wrapper's own typed Equals because that method is the overload in
            // scope on this class.
            return this.Equals(input as HcxManager);
        }
    
        /// <summary>
        /// Returns true if HcxManager instances are equal
        /// </summary>
        /// <param name="input">Instance of HcxManager to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HcxManager input) {
            // A null argument is never equal.
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal, against whatever the other object's ToJson returns. A
            // plain HcxManager produces indented serialized text, so it matches only if that text
            // is identical to the wrapped string. Whitespace and member order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked on the wrapped text, so the sequence is always empty.
            yield break;
        }

    }

}
