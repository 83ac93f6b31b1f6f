namespace EvteTo.Bindings.vSphere.Model {
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Range of IPs to be used in a subnet.
    /// </summary>
    [DataContract(Name= "Vcenter.NamespaceManagement.Networks.IPRange")]
    public class VcenterNamespaceManagementNetworksIPRange : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksIPRange>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor. Used in deserialization.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksIPRange() { }
        /// <summary>
        /// The amount of contiguous IPs starting at given address that will be used[required]
        /// </summary>
        [DataMember(Name="count", IsRequired=true, EmitDefaultValue=true)]
        virtual public long Count { get; set; }
        /// <summary>
        /// An IPv4 address
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        virtual public string Address { get; set; }
        /// <summary>
        /// JSON members with no matching property are stored here and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties as dynamic object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The dynamic view is built on first read and then cached; it is null when
                    // there are no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON sting of the object
        /// </summary>
        virtual public string ToJson() {
            // This relies on the virtual getters, which a wrapper subclass makes throw, so such a
            // subclass overrides this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksIPRange);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksIPRange input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksIPRangeJsonWrapper)
                return input.Equals((object)this);

            // Count is a value type, so the == test already decides it and the Equals call adds
            // nothing.
            return 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            // Wrapping arithmetic keeps large hashes from throwing; for example 41 * 59 + h is
            // taken modulo 2^32.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    hash = hash * 59 + this.Count.GetHashCode();
                if (this.Address != null)
                    hash = hash * 59 + this.Address.GetHashCode();
                // The dynamic object hashes by content, so equal data hashes alike.
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new StringBuilder();
            output.Append("Count: " + Count.ToString() + ", ");
            output.Append("Address: " + Address);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // Count and Address are marked required, but nothing is checked here, so validation
            // always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Only the deserializer sets it, once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
