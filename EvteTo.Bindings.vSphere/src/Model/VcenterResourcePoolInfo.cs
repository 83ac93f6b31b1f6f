/*
 * Holds resource pool details read from JSON: optional memory and CPU allocation objects, a name,
 * and a string list. The name and the list are marked IsRequired, which Newtonsoft.Json enforces
 * during deserialization by rejecting input where the property is absent while still accepting
 * null. Unmatched JSON properties go into a private JObject that ToJson writes back and
 * AdditionalProperties exposes as a cached ExpandoObject. Equals and GetHashCode cover the same
 * members, deferring to the nested allocation objects' own Equals and GetHashCode, and to the
 * wrapper subclass when the other side is one.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.ResourcePool.Info")]
    public class VcenterResourcePoolInfo : IExtensionData, IEquatable<VcenterResourcePoolInfo>, IValidatableObject
    {
        /// <summary>
        /// Collects every incoming property that no member binds and is written back on
        /// serialization, so extra keys survive a read-then-ToJson round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterResourcePoolInfo() { }

        /// <summary>
        /// Gets or Sets MemoryAllocation
        /// </summary>
        [DataMember(Name = "memory_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationInfo MemoryAllocation { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePools
        /// </summary>
        [DataMember(Name = "resource_pools", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ResourcePools { get; set; }

        /// <summary>
        /// Gets or Sets CpuAllocation
        /// </summary>
        [DataMember(Name = "cpu_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationInfo CpuAllocation { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached; if no extension data was captured, null is
                // returned and the conversion is retried next time.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The IsRequired markings do not block writing: a null Name or ResourcePools is
            // emitted as JSON null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterResourcePoolInfo);
        }

        /// <summary>
        /// Returns true if VcenterResourcePoolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolInfo input)
        {
            if (input == null)
                return false;
            // Handing off lets the wrapper's text comparison decide, so typed-versus-wrapper
            // equality is the same from either side.
            if (input is VcenterResourcePoolInfoJsonWrapper)
                return input.Equals((object)this);

            // For MemoryAllocation, Name and CpuAllocation, matching references (both null
            // included) pass; otherwise this side must be non-null and its Equals decides, so a
            // null here against a value there is false. ResourcePools must match in order, and
            // extension data is compared with JToken.DeepEquals unless neither side has any.
            return 
                (
                    this.MemoryAllocation == input.MemoryAllocation ||
                    (this.MemoryAllocation != null &&
                    this.MemoryAllocation.Equals(input.MemoryAllocation))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourcePools == input.ResourcePools ||
                    this.ResourcePools != null && input.ResourcePools != null &&
                    this.ResourcePools.SequenceEqual(input.ResourcePools)
                ) && 
                (
                    this.CpuAllocation == input.CpuAllocation ||
                    (this.CpuAllocation != null &&
                    this.CpuAllocation.Equals(input.CpuAllocation))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Starts at 41 and folds in hash*59 + part for each non-null member and list item,
                // with nested allocations adding their own GetHashCode. Example: with only Name =
                // "p" set, the result is 41*59 + "p".GetHashCode(), that is 2419 plus the string's
                // hash.
                if (this.MemoryAllocation != null)
                    hashCode = hashCode * 59 + this.MemoryAllocation.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourcePools != null)
                    foreach (var item in this.ResourcePools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CpuAllocation != null)
                    hashCode = hashCode * 59 + this.CpuAllocation.GetHashCode();
                // Present only when extension data exists; JToken's structural hash keeps this
                // consistent with DeepEquals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Allocation objects print through their own ToString and a null member appends
            // nothing; ResourcePools prints the list's type name, and extension data is omitted.
            sb.Append("MemoryAllocation: ").Append(MemoryAllocation?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ResourcePools: ").Append(ResourcePools?.ToString()).Append(", ");
            sb.Append("CpuAllocation: ").Append(CpuAllocation?.ToString());
            return sb.ToString();
        }

      
        /// <summary>
        /// Yields nothing, so required fields are checked only by the deserializer, never here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Set once through SetExtensionData and returned by GetExtensionData; it is unrelated to
        /// the Newtonsoft-filled _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used only for deserialization purposes.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Once the flag is set, even by a call that passed null, any further call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
