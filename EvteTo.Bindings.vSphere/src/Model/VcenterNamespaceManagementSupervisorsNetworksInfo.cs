using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// This resource type provides information specific to  VSphereDvpgNetwork networking backing.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Info")]
    public class VcenterNamespaceManagementSupervisorsNetworksInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksInfo>, IValidatableObject {
        /// <summary>
        /// Stores properties unknown to the bindings
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from _jsonExtensionData the first time AdditionalProperties is read, then
        /// reused. It is not refreshed if the JObject changes afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The __extensionData property is a member of the IExtensionData interface.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData callable once. Any call after the first throws
        /// NotSupportedException.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksInfo() { }

        /// <summary>
        /// Network provider type.
        /// </summary>
        /// <value>Network provider type.</value>
        [DataMember(Name = "vsphere_network", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo VsphereNetwork { get; set; }

        /// <summary>
        /// Deprecated: This attribute was deprecated along with VSphereDvpgNetwork in VCF-4.3.
        /// </summary>
        /// <value>Deprecated: This attribute was deprecated along with VSphereDvpgNetwork in VCF-4.3.</value>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Namespaces { get; set; }

        /// <summary>
        /// Network provider type.
        /// </summary>
        /// <value>Network provider type.</value>
        [DataMember(Name = "network_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Ignore properties that exist in the API but are not yet mapped in the bindings. It should technically be empty
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, and is recomputed on each read
                    // in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Overridable method to serialize the binding object to JSON
        /// </summary>
        /// <returns> The JSON string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksInfo); }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksInfo input) {
            // Null input is simply unequal, and no field is dereferenced.
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksInfoJsonWrapper) return input.Equals((object)this);
            // VsphereNetwork uses its own Equals. Namespaces compares element by element in order,
            // so ["a","b"] differs from ["b","a"].
            return
                (
                    this.VsphereNetwork == input.VsphereNetwork ||
                    (this.VsphereNetwork != null &&
                    this.VsphereNetwork.Equals(input.VsphereNetwork))
                ) &&
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                ) &&
                (
                    this.NetworkProvider == input.NetworkProvider ||
                    (this.NetworkProvider != null &&
                    this.NetworkProvider.Equals(input.NetworkProvider))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field is folded in as hash * 59 + fieldHash, starting at 41. Null
            // fields are skipped rather than contributing 0.
            var hashCode = 41;
            if (this.VsphereNetwork != null)
                hashCode = (hashCode * 59) + this.VsphereNetwork.GetHashCode();
            if (this.Namespaces != null)
                foreach (var item in this.Namespaces)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.NetworkProvider != null)
                hashCode = (hashCode * 59) + this.NetworkProvider.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("VsphereNetwork: ").Append(this.VsphereNetwork).Append(", ");
            // StringBuilder.Append of a List writes the type name, not the namespace names.
            sb.Append("Namespaces: ").Append(this.Namespaces).Append(", ");
            sb.Append("NetworkProvider: ").Append(this.NetworkProvider).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsNetworksInfo.
        /// </summary>
        /// <returns>A IEnumerable instance containing information about validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so missing required Namespaces or NetworkProvider are not
            // reported.
            yield break;
        }

        /// <summary>
        /// The __extensionData property is a member of the IExtensionData interface.
        /// </summary>
        /// <returns></returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The SetExtensionData-method is a member of the IExtensionData interface.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Rejects any second assignment, keeping the first extension data.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for VcenterNamespaceManagementSupervisorsNetworksInfo - Used for handling invalid JSON
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksInfo> {
        /// <summary>
        /// Keeps the unparsed text. Every property getter and setter below throws, so ToJson,
        /// GetJson, Equals, GetHashCode and ToString only use this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the json wrapper - Used for handling invalid JSON
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksInfoJsonWrapper(string jsonString) { this._jsonString = jsonString; }

        /// <summary>
        /// Gets or Sets VsphereNetwork
        /// </summary>
        /// <value>Network provider type.</value>
        public override VcenterNamespaceManagementSupervisorsNetworksVsphereDVPGNetworkInfo VsphereNetwork { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Namespaces
        /// </summary>
        /// <value>Deprecated: This attribute was deprecated along with VSphereDvpgNetwork in VCF-4.3.</value>
        public override List<string> Namespaces { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets NetworkProvider
        /// </summary>
        /// <value>Network provider type.</value>
        public override string NetworkProvider { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// String used to overwrite the string represention of the VcenterNamespaceManagementSupervisorsNetworksInfo
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksInfo); }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksInfo input) {
            if (input == null) return false;
            // Ordinal text comparison against input.ToJson(). A plain Info instance is serialized
            // with indentation first, so whitespace differences alone make the result unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsNetworksInfoJsonWrapper.
        /// </summary>
        /// <returns>A IEnumerable instance containing information about validation results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
