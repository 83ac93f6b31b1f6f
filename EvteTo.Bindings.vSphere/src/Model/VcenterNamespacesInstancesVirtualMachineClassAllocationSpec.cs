/*
 * Models one virtual machine class reservation as a required count and a required class name,
 * mapped to the JSON keys count and reserved_vm_class through DataMember attributes. As in the
 * other models, JSON keys with no matching member are kept in a JObject. That JObject is exposed
 * lazily as an ExpandoObject through AdditionalProperties and is included in equality and hashing.
 * Equals hands off to the JSON wrapper type when the other side is one. Otherwise it compares the
 * two fields and the extension data.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Virtual machine class allocation.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.VirtualMachineClassAllocationSpec")]
    public class VcenterNamespacesInstancesVirtualMachineClassAllocationSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesVirtualMachineClassAllocationSpec>, IValidatableObject
    {

        /// <summary>
        /// Receives JSON properties other than count and reserved_vm_class during deserialization
        /// and is written back on serialization. It is null when no such properties were present.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesVirtualMachineClassAllocationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesVirtualMachineClassAllocationSpec() { }

        /// <summary>
        /// Number of VirtualMachineClass required for the reservation.
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }

        /// <summary>
        /// A virutal machine class to reserve.
        /// </summary>
        [DataMember(Name = "reserved_vm_class", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReservedVmClass { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first access and cached. With no extension data the result
                    // stays null and is recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// One-shot setter: the first call stores the value, and any later call throws
        /// NotSupportedException and keeps the original.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterNamespacesInstancesVirtualMachineClassAllocationSpec);
        public virtual bool Equals(VcenterNamespacesInstancesVirtualMachineClassAllocationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // When the other side wraps raw JSON, its own Equals(object) decides. Comparing a spec
            // with a wrapper therefore gives the same answer in either order.
            if (input is VcenterNamespacesInstancesVirtualMachineClassAllocationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Count is compared by value. ReservedVmClass matches when both are equal strings
            // under ordinal comparison or both are null. A null name on this side against a
            // non-null one is unequal. Extension data must be structurally equal, so two nulls
            // match.
            return
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
                ) &&
                (
                    this.ReservedVmClass == input.ReservedVmClass ||
                    (this.ReservedVmClass != null &&
                    this.ReservedVmClass.Equals(input.ReservedVmClass))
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
            unchecked
            {
                int hashCode = 41;
                // Count always contributes, while ReservedVmClass contributes only when non-null.
                // For Count 3 with no name and no extension data, the result is 41*59 + 3 = 2422,
                // because a long that fits in 32 bits hashes to its own value.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.ReservedVmClass != null)
                {
                    hashCode = (hashCode * 59) + this.ReservedVmClass.GetHashCode();
                }
                // The getter call fills the ExpandoObject cache as a side effect. It is non-null
                // only when extension data exists, and that data is then hashed structurally.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        #region Operators

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the two declared fields are printed, so extension data never appears in this
            // text.
            var sb = new StringBuilder();
            sb.Append("Count: ").Append(this.Count).Append(", ");
            sb.Append("ReservedVmClass: ").Append(this.ReservedVmClass);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence. Neither required field is checked here, so a null
            // ReservedVmClass or a zero Count passes.
            yield break;
        }
    }
}
