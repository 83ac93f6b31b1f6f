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
    /// Specification for changing the network connections of Ethernet adapters. For newly
    /// added Ethernet adapters, if the network is not specified, then the system will automatically
    /// connect to a network. The criteria of choosing a network is chosen by the system.
    /// Generally it is the first network found on the host which matches the adapter's backing
    /// type.
    /// </summary>
    // Derived from OpenAPI schema: #/components/schemas/vcenter.vm_template.library_items.EthernetUpdateSpec.
    
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.EthernetUpdateSpec")]
    #pragma warning restore 1591
    
    public class VcenterVmTemplateLibraryItemsEthernetUpdateSpec : IExtensionData, System.IEquatable<VcenterVmTemplateLibraryItemsEthernetUpdateSpec>, IValidatableObject
    #pragma warning restore 1591
    
    {
        /// <summary>
        /// Unknown JSON members are collected here during deserialization and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached conversion of _jsonExtensionData and is filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// The deserializer calls this, then sets Network and Subnet if they are present.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsEthernetUpdateSpec()
        {
        }
    
        /// <summary>
        /// Standard port group or distributed port group name
        /// </summary>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }
    
        /// <summary>
        /// Updating this property will reset the static ip configurations on the Ethernet adapter.
        /// NOTE: The update will fail if the specified value is not one of the values returned
        /// by the &#x60;vcenter/ovf/library-item&#x60; API.
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = true)]
        public virtual string Subnet { get; set; }
    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the result stays null and the null check runs
                // again on every access.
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
            // Null properties are written as null because EmitDefaultValue is true, subject to
            // Newtonsoft settings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that is not this type or a subclass.
            return this.Equals(input as VcenterVmTemplateLibraryItemsEthernetUpdateSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsEthernetUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">instance of VcenterVmTemplateLibraryItemsEthernetUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsEthernetUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsEthernetUpdateSpecJsonWrapper)
                return input.Equals((object)this);
    
            // Ordinal, case-sensitive string equality with null-safe handling.
            return
                (
                    this.Network == input.Network ||
                    (this.Network != null) &&
                    this.Network.Equals(input.Network)
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null) &&
                    this.Subnet.Equals(input.Subnet)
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
            // Seed 41 with multiplier 59. For example, with only Network set to a string hashing
            // to 3 and everything else null, the result is 41*59+3 = 2422.
            int hashCode = 41;
            if (this.Network != null)
            {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            if (this.Subnet != null)
            {
                hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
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
            // Only Network and Subnet are shown; extra fields are not.
            var sb = new StringBuilder();
            sb.Append("Network: " + this.Network + ", ");
            sb.Append("Subnet: " + this.Subnet);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to enforce, so the sequence is always empty.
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
            // A second call throws, so the value can only be set once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is independent of the Newtonsoft extension data held in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
