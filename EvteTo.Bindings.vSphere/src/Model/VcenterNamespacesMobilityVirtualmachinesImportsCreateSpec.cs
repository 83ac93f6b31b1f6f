#pragma warning disable 1591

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
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Specification for clone import operation.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.CreateSpec")]
    public class VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets SubnetMappings
        /// </summary>
        [DataMember(Name = "subnet_mappings", EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo> SubnetMappings { get; set; }

        /// <summary>
        /// Gets or Sets NetworkCustomization
        /// </summary>
        [DataMember(Name = "network_customization", EmitDefaultValue = true)]
        public virtual VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization NetworkCustomization { get; set; }

        /// <summary>
        /// Gets or Sets Vm
        /// </summary>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Gets or Sets StoragePolicy
        /// </summary>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }

        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON members here and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Marked JsonIgnore so this view is not serialized beside its source.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted and cached on first read, so later changes are not seen. It stays null
            // when no unknown fields were read.
            get => (_jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject);
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON under the snake_case names such as "subnet_mappings".
            // IsRequired on vm is not enforced by Validate.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if
        /// VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of any other type turns into null here, so the comparison gives false.
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // SubnetMappings is compared with SequenceEqual, which walks the dictionary in
            // enumeration order. Two maps with the same entries inserted in a different order can
            // therefore compare unequal, and the values are compared with
            // VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo's own Equals.
            return 
            (
                this.SubnetMappings == input.SubnetMappings ||
                this.SubnetMappings != null &&
                input.SubnetMappings != null && 
                System.Linq.Enumerable.SequenceEqual(this.SubnetMappings, input.SubnetMappings)
            ) && 
            (
                this.NetworkCustomization == input.NetworkCustomization ||
                (this.NetworkCustomization != null &&
                this.NetworkCustomization.Equals(input.NetworkCustomization))
            ) && 
            (
                this.Vm == input.Vm ||
                (this.Vm != null &&
                this.Vm.Equals(input.Vm))
            ) && 
            (
                this.StoragePolicy == input.StoragePolicy ||
                (this.StoragePolicy != null &&
                this.StoragePolicy.Equals(input.StoragePolicy))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
    
            if (this.SubnetMappings != null)
                foreach (var item in this.SubnetMappings)
                    hashCode = hashCode * 59 + item.GetHashCode();
            
            if (this.NetworkCustomization != null)
                hashCode = hashCode * 59 + this.NetworkCustomization.GetHashCode();
            
            if (this.Vm != null)
                hashCode = hashCode * 59 + this.Vm.GetHashCode();  
            if (this.StoragePolicy != null)
                hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A Dictionary appends its type name, not its entries.
            sb.Append("SubnetMappings: ").Append(SubnetMappings).Append(", ");
            sb.Append("NetworkCustomization: ").Append(NetworkCustomization).Append(", ");
            
            sb.Append("Vm: ").Append(Vm).Append(", ");
            sb.Append("StoragePolicy: ").Append(StoragePolicy);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here, including the required Vm.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The value can be set only once. A second SetExtensionData call throws and keeps the
        /// first value.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// The extension data will be set as part of de-serialization process.
        /// This method is added here to make sure that the de-serialization does not 
        /// populate the extension data multiple times
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            } else 
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
