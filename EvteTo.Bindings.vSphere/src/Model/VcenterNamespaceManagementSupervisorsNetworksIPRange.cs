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
    /// This resource type defines a range of IP addresses.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.IPRange")]
    public class VcenterNamespaceManagementSupervisorsNetworksIPRange : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksIPRange>, IValidatableObject {
        /// <summary>
        /// Stores properties unknown to the bindings
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from _jsonExtensionData the first time AdditionalProperties is read, then
        /// kept. Later changes to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The __extensionData property is a member of the IExtensionData interface.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot call. The first call sets this flag and every later
        /// call throws.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksIPRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksIPRange() { }

        /// <summary>
        /// Total number of IP addresses in the range.
        /// </summary>
        /// <value>Total number of IP addresses in the range.</value>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual Int64 Count { get; set; }

        /// <summary>
        /// First IP address in the range.
        /// </summary>
        /// <value>First IP address in the range.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Ignore properties that exist in the API but are not yet mapped in the bindings. It should technically be empty
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When the deserializer found no unknown fields, _jsonExtensionData is null,
                    // so this stays null. It is then retried on every read.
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
        public override bool Equals(object input) { return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksIPRange); }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksIPRange input) {
            // The value-typed Count and the Address check below cannot run against a null input,
            // so null is unequal rather than an exception.
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksIPRangeJsonWrapper) return input.Equals((object)this);
            return
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            // Starts at 41 and multiplies by 59 for each field. The arithmetic wraps silently on
            // overflow in the default unchecked context.
            var hashCode = 41;
            hashCode = (hashCode * 59) + this.Count.GetHashCode();
            if (this.Address != null)
                hashCode = (hashCode * 59) + this.Address.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Lists only Count and Address. AdditionalProperties are left out, so two unequal
            // objects can print identically.
            StringBuilder sb = new StringBuilder();
            sb.Append("Count: ").Append(this.Count).Append(", ");
            sb.Append("Address: ").Append(this.Address).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsNetworksIPRange.
        /// </summary>
        /// <returns>A IEnumerable instance containing information about validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so IsRequired fields such as a null Address still produce no
            // results.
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
            // A second call throws NotSupportedException and leaves the first value in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for VcenterNamespaceManagementSupervisorsNetworksIPRange - Used for handling invalid JSON
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksIPRangeJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksIPRange, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksIPRange> {
        /// <summary>
        /// Holds the raw text exactly as received. It may not be valid JSON, so it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the json wrapper - Used for handling invalid JSON
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksIPRangeJsonWrapper(string jsonString) { this._jsonString = jsonString; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        /// <value>Total number of IP addresses in the range.</value>
        public override Int64 Count { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        /// <value>First IP address in the range.</value>
        public override string Address { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// String used to overwrite the string represention of the VcenterNamespaceManagementSupervisorsNetworksIPRange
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
        public override bool Equals(object input) { return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksIPRange); }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksIPRange input) {
            if (input == null) return false;
            // Formatting or key order differences make objects unequal. When input is a plain
            // IRange, its serialized indented JSON is compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsNetworksIPRangeJsonWrapper.
        /// </summary>
        /// <returns>A IEnumerable instance containing information about validation results.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
