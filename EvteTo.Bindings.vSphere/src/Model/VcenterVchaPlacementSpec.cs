using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the placement of the VCHA cluster VMs.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.PlacementSpec")]
    public class VcenterVchaPlacementSpec : IExtensionData, IEquatable<VcenterVchaPlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property here on read and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the extension data after the first read of AdditionalProperties converts it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Used by Serializer to store extension data
        private Object __extensionData;

        /// <summary>
        /// Allows SetExtensionData to run successfully only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft uses this constructor and then assigns each DataMember through its setter.
        /// </summary>
        [JsonConstructor]
        public VcenterVchaPlacementSpec()
        {
        }


        /// <summary>
        /// Get or sets the host.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }
    
        /// <summary>
        /// Get or sets the folder.
        /// </summary>
        [DataMember(Name = "folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Folder { get; set; }
    
        /// <summary>
        /// Get or sets the storage.
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual VcenterVchaDiskSpec Storage { get; set; }
    
        /// <summary>
        /// Get or sets the name.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
    
        /// <summary>
        /// Get or sets the ha_network_type.
        /// </summary>
        [DataMember(Name = "ha_network_type", EmitDefaultValue = true)]
        public virtual string HaNetworkType { get; set; }
    
        /// <summary>
        /// Get or sets the ha_network.
        /// </summary>
        [DataMember(Name = "ha_network", EmitDefaultValue = true)]
        public virtual string HaNetwork { get; set; }
    
        /// <summary>
        /// Get or sets the management_network.
        /// </summary>
        [DataMember(Name = "management_network", EmitDefaultValue = true)]
        public virtual string ManagementNetwork { get; set; }
    
        /// <summary>
        /// Get or sets the resource_pool.
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }
    
        /// <summary>
        /// Get or sets the management_network_type.
        /// </summary>
        [DataMember(Name = "management_network_type", EmitDefaultValue = true)]
        public virtual string ManagementNetworkType { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null. With no extension data, every read
                // tries again and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts once. After the cache is filled, later changes to
                    // _jsonExtensionData are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This is virtual so a wrapping subclass can return stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, for example resource_pool, and is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares as false.
            return this.Equals(input as VcenterVchaPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaPlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaPlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaPlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaPlacementSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are null or the same reference, or when the left
            // value is non-null and its Equals agrees.
            return 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.HaNetworkType == input.HaNetworkType ||
                    (this.HaNetworkType != null &&
                    this.HaNetworkType.Equals(input.HaNetworkType))
                ) && 
                (
                    this.HaNetwork == input.HaNetwork ||
                    (this.HaNetwork != null &&
                    this.HaNetwork.Equals(input.HaNetwork))
                ) && 
                (
                    this.ManagementNetwork == input.ManagementNetwork ||
                    (this.ManagementNetwork != null &&
                    this.ManagementNetwork.Equals(input.ManagementNetwork))
                ) && 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
                ) && 
                (
                    this.ManagementNetworkType == input.ManagementNetworkType ||
                    (this.ManagementNetworkType != null &&
                    this.ManagementNetworkType.Equals(input.ManagementNetworkType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add wrap around the int range instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member folds in as h = h * 59 + memberHash. For
                // example, with only Folder set and a hash of 3, the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // Null members are skipped rather than counted as zero.
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                if (this.Storage != null)
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.HaNetworkType != null)
                    hashCode = hashCode * 59 + this.HaNetworkType.GetHashCode();
                if (this.HaNetwork != null)
                    hashCode = hashCode * 59 + this.HaNetwork.GetHashCode();
                if (this.ManagementNetwork != null)
                    hashCode = hashCode * 59 + this.ManagementNetwork.GetHashCode();
                if (this.ResourcePool != null)
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();
                if (this.ManagementNetworkType != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkType.GetHashCode();
                // Reading AdditionalProperties may fill its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary) override
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Lists the properties in declaration order, separated by ", ". Nulls print as empty
            // text and the extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Host: ").Append(this.Host).Append(", ");
            sb.Append("Folder: ").Append(this.Folder).Append(", ");
            sb.Append("Storage: ").Append(this.Storage?.ToString()).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("HaNetworkType: ").Append(this.HaNetworkType).Append(", ");
            sb.Append("HaNetwork: ").Append(this.HaNetwork).Append(", ");
            sb.Append("ManagementNetwork: ").Append(this.ManagementNetwork).Append(", ");
            sb.Append("ResourcePool: ").Append(this.ResourcePool).Append(", ");
            sb.Append("ManagementNetworkType: ").Append(this.ManagementNetworkType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties of this type and of contained types
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The sequence is always empty, even when Folder or Name, which are marked IsRequired,
            // are null.
            yield break;
        }

        /// <summary>
        /// Internal method used by serializer
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // Returns the value stored by SetExtensionData, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Internal method used by Deserializer
        /// </summary>
        /// <param name="extensionData">Value for ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value, even null, is final.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
