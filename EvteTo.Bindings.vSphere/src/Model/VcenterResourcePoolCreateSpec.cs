using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the body that creates a resource pool. Name and parent are marked as
    /// required. The two allocations are optional.
    /// </summary>
    [DataContract(Name = "Vcenter.ResourcePool.CreateSpec")]
    public  class VcenterResourcePoolCreateSpec : IExtensionData, IEquatable<VcenterResourcePoolCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores unmatched JSON members here and emits them again on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterResourcePoolCreateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets MemoryAllocation
        /// </summary>
        [DataMember(Name = "memory_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationCreateSpec MemoryAllocation { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets CpuAllocation
        /// </summary>
        [DataMember(Name = "cpu_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationCreateSpec CpuAllocation { get; set; }

        /// <summary>
        /// Gets or Sets Parent
        /// </summary>
        [DataMember(Name = "parent", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// View of the unknown members, built on demand. It is kept out of serialization so those
        /// members are not written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                // Built once and then cached. While no extension data exists the property returns
                // null.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the typed members plus the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterResourcePoolCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterResourcePoolCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterResourcePoolCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // The allocations compare through their own Equals and the strings by value. Null
            // matches only null. The additional properties are compared by content.
            return 
            (
                this.MemoryAllocation == input.MemoryAllocation ||
                (this.MemoryAllocation != null && this.MemoryAllocation.Equals(input.MemoryAllocation))
            )
            && 
            (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            )
            && 
            (
                this.CpuAllocation == input.CpuAllocation ||
                (this.CpuAllocation != null && this.CpuAllocation.Equals(input.CpuAllocation))
            )
            && 
            (
                this.Parent == input.Parent ||
                (this.Parent != null && this.Parent.Equals(input.Parent))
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
            // Members are mixed in declaration order, so the same values give the same hash. With
            // only Name set and its hash being h, the result is 2419 + h. Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MemoryAllocation != null)
                    hashCode = hashCode * 59 + this.MemoryAllocation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.CpuAllocation != null)
                    hashCode = hashCode * 59 + this.CpuAllocation.GetHashCode();
                if (this.Parent != null)
                    hashCode = hashCode * 59 + this.Parent.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including for the members marked as required.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null allocations print as empty values. Extension data is omitted.
            sb.Append("MemoryAllocation: " + MemoryAllocation?.ToString()).Append(", ");
            sb.Append("Name: " + Name).Append(", ");
            sb.Append("CpuAllocation: " + CpuAllocation?.ToString()).Append(", ");
            sb.Append("Parent: " + Parent);
            return sb.ToString();
        }

        #region JSON Extention data and properties

        /// <summary>
        /// Gets the Object stored in the JSON object extension data
        /// </summary>
        /// <returns>The extension data stored</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts a single assignment. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
