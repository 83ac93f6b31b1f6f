/*
 * Models the body for updating a resource pool: an optional new name plus memory and CPU
 * allocation specs, with unrecognised JSON keys kept aside. Json.NET fills the declared properties
 * by their DataMember names and puts leftover keys into the extension-data JObject, which
 * AdditionalProperties exposes lazily as an ExpandoObject. ToJson serialises the object back to
 * indented JSON, leftover keys included. Equality and hashing cover the three properties and the
 * leftover keys. Comparisons against a JSON-string wrapper are handed to the wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vcenter.ResourcePool.UpdateSpec")]
    public class VcenterResourcePoolUpdateSpec : IExtensionData, IEquatable<VcenterResourcePoolUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON keys that match no declared property; Json.NET fills it on deserialisation
        /// and writes it back on serialisation, and it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt, so a later change to the
        /// JObject would not show in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData = null;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment; a second call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterResourcePoolUpdateSpec()
        { }

        [DataMember(Name = "memory_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationUpdateSpec MemoryAllocation { get; set; }

        [DataMember(Name = "cpu_allocation", EmitDefaultValue = true)]
        public virtual VcenterResourcePoolResourceAllocationUpdateSpec CpuAllocation { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts only on first read; with no extra keys the result is null and the
                    // conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) => Equals(input as VcenterResourcePoolUpdateSpec);

        public virtual bool Equals(VcenterResourcePoolUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Delegating gives the same answer in both directions: the wrapper compares its text
            // with this object's indented ToJson output.
            if (input is VcenterResourcePoolUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // A member matches when == holds, which covers both null, or when the left value's
            // Equals accepts the right; the leftover keys compare structurally, and two null
            // JObjects count as equal.
            return
                (
                    MemoryAllocation == input.MemoryAllocation ||
                    (MemoryAllocation != null && MemoryAllocation.Equals(input.MemoryAllocation))
                ) &&
                (
                    CpuAllocation == input.CpuAllocation ||
                    (CpuAllocation != null && CpuAllocation.Equals(input.CpuAllocation))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash * 59 + memberHash, so with
            // only Name set the result is 41 * 59 + Name.GetHashCode(), that is 2419 plus the
            // name's hash.
            int hashCode = 41;
            if (MemoryAllocation != null)
            {
                hashCode = hashCode * 59 + MemoryAllocation.GetHashCode();
            }

            if (CpuAllocation != null)
            {
                hashCode = hashCode * 59 + CpuAllocation.GetHashCode();
            }

            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }

            // Reading AdditionalProperties here also builds its cache; it is null when the JObject
            // is null, so leftover keys are hashed only when present.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null allocations print as empty text, and leftover keys are left out.
            sb.Append("MemoryAllocation: " + (MemoryAllocation?.ToString()) + ", ");
            sb.Append("CpuAllocation: " + (CpuAllocation?.ToString()) + ", ");
            sb.Append("Name: " + Name);

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
