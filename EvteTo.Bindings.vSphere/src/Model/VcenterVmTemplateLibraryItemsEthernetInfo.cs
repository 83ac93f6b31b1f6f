namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #pragma warning disable 1591
    #pragma warning disable 1573
    /// <summary>
    /// Ethernet properties.
    /// </summary>
    // Derived from OpenAPI schema: #/components/schemas/vcenter.vm_template.library_items.EthernetInfo.
    
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.EthernetInfo")]
    #pragma warning restore 1591
    
    public class VcenterVmTemplateLibraryItemsEthernetInfo : IExtensionData, System.IEquatable<VcenterVmTemplateLibraryItemsEthernetInfo>, IValidatableObject
    #pragma warning restore 1591
    
    {
        /// <summary>
        /// Newtonsoft fills this object with JSON members that match no declared property, which
        /// keeps unknown server fields when deserializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from the JObject and cached. Later changes to the JObject are not
        /// seen once it is built.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// The parameterless constructor is the one the deserializer uses, after which it sets
        /// properties one by one.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsEthernetInfo()
        {
        }
    
        /// <summary>
        /// Standard port group or distributed port group name
        /// </summary>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }
    
        /// <summary>
        /// Describes the MAC address type of this adapter. Must be one of the standard EvteTo
        /// address types
        /// </summary>
        [DataMember(Name = "mac_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacType { get; set; }
    
        /// <summary>
        /// Describes the network backing type of this adapter. If set to NETWORK, the adapter
        /// is backed by a standard port group. If set to DISTRIBUTED_PORTGROUP, the adapter
        /// is backed by a distributed port grup.
        /// </summary>
        [DataMember(Name = "backing_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BackingType { get; set; }
    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so the conversion is tried again on each read while
                // there is no extension data.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This is done once per instance from the deserialized JObject
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, which makes it differ in whitespace from compact JSON; the
            // wrappers' text comparison depends on this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper passed in becomes this type after the cast, and is handed to its own Equals
            // below.
            return this.Equals(input as VcenterVmTemplateLibraryItemsEthernetInfo);
        }
    
        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsEthernetInfo instances are equal
        /// </summary>
        /// <param name="input">instance of VcenterVmTemplateLibraryItemsEthernetInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsEthernetInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsEthernetInfoJsonWrapper)
                return input.Equals((object)this);
    
            // Strings compare ordinally and case-sensitively; two nulls count as equal.
            return
                (
                    this.Network == input.Network ||
                    (this.Network != null) &&
                    this.Network.Equals(input.Network)
                ) && 
                (
                    this.MacType == input.MacType ||
                    (this.MacType != null) &&
                    this.MacType.Equals(input.MacType)
                ) && 
                (
                    this.BackingType == input.BackingType ||
                    (this.BackingType != null) &&
                    this.BackingType.Equals(input.BackingType)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) &&
                    (input.AdditionalProperties != null) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are arbitrary seed and multiplier values. Integer overflow wraps silently,
            // since the code is unchecked by default. Null fields are skipped, so an object with
            // all fields null hashes to 41.
            int hashCode = 41;
            if (this.Network != null)
            {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            if (this.MacType != null)
            {
                hashCode = (hashCode * 59) + this.MacType.GetHashCode();
            }
            if (this.BackingType != null)
            {
                hashCode = (hashCode * 59) + this.BackingType.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only declared fields are listed. Extra properties and extension data are left out.
            var sb = new StringBuilder();
            sb.Append("Network: " + this.Network + ", ");
            sb.Append("MacType: " + this.MacType + ", ");
            sb.Append("BackingType: " + this.BackingType);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints, so this yields an empty sequence even though MacType and
            // BackingType are marked required.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <return>object</return>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data. This should only be called by Deserializer.
        /// </summary>
        /// <param name="extensionData">Extended data as anonymous object</param>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once guard. A second call throws even if the first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is separate from _jsonExtensionData. It is not used by Equals, GetHashCode or
        /// serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
