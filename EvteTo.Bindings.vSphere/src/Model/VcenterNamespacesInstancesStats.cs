/*
 * Holds three usage figures for a namespace instance (CPU, memory and storage) as long values,
 * plus any unmatched JSON properties that Json.NET collects and writes back on serialization.
 * Equality requires all three figures and the leftover properties to match. When the other object
 * is a JSON wrapper, that wrapper's text comparison decides instead. The hash combines the same
 * fields in a fixed order, and a separate extension-data slot can be stored once through
 * SetExtensionData and read back with GetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// With DataContract present, Json.NET serializes only DataMember members, under the names
    /// cpu_used, memory_used and storage_used. A new instance starts with all three figures at 0.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Stats")]
    public class VcenterNamespacesInstancesStats : IExtensionData, IEquatable<VcenterNamespacesInstancesStats>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespacesInstancesStats()
        {
        }

        /// <summary>
        /// Gets or Sets CpuUsed
        /// </summary>
        [DataMember(Name = "cpu_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuUsed { get; set; }

        /// <summary>
        /// Gets or Sets MemoryUsed
        /// </summary>
        [DataMember(Name = "memory_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MemoryUsed { get; set; }

        /// <summary>
        /// Gets or Sets StorageUsed
        /// </summary>
        [DataMember(Name = "storage_used", IsRequired = true, EmitDefaultValue = true)]
        public virtual long StorageUsed { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first non-null conversion is cached and returned afterwards. With no
                // extension data the result stays null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesStats);
        }

        public virtual bool Equals(VcenterNamespacesInstancesStats input)
        {
            // Null is rejected before the wrapper test, so a null argument returns false here and
            // is never handed to a wrapper.
            if (input == null)
                return false;
            // The wrapper compares its raw text with this object's indented ToJson output, which
            // keeps the answer the same whichever side Equals was called on.
            if (input is VcenterNamespacesInstancesStatsJsonWrapper)
                return input.Equals((object)this);

            // Each pair of checks reduces to a single long comparison.
            return
                (
                    CpuUsed == input.CpuUsed ||
                    CpuUsed.Equals(input.CpuUsed)
                ) && (
                    MemoryUsed == input.MemoryUsed ||
                    MemoryUsed.Equals(input.MemoryUsed)
                ) && (
                    StorageUsed == input.StorageUsed ||
                    StorageUsed.Equals(input.StorageUsed)
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Example: CpuUsed 1, MemoryUsed 2, StorageUsed 3 and no extension data give 41*59+1 =
        /// 2420, then 2420*59+2 = 142782, then 142782*59+3 = 8424141. Larger values wrap silently
        /// in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = (hashCode * 59) + CpuUsed.GetHashCode();
            hashCode = (hashCode * 59) + MemoryUsed.GetHashCode();
            hashCode = (hashCode * 59) + StorageUsed.GetHashCode();
            // The test reads AdditionalProperties, which triggers and caches the ExpandoObject
            // conversion, while the value hashed is the JObject itself.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Extension data is not printed. Example: figures 1, 2, 3 print as "CpuUsed: 1,
        /// MemoryUsed: 2, StorageUsed: 3".
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("CpuUsed: " + CpuUsed + ", ");
            output.Append("MemoryUsed: " + MemoryUsed + ", ");
            output.Append("StorageUsed: " + StorageUsed);
            return output.ToString();
        }

        /// <summary>
        /// This implementation yields nothing, so no combination of figures, negative ones
        /// included, produces a validation result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This slot is separate from the Json.NET extension field above. It stays null until
        /// SetExtensionData is called, and neither equality nor hashing reads it.
        /// </summary>
        private object __extensionData = null;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The flag is set before the value is stored, so a second call throws even when the first
        /// call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
