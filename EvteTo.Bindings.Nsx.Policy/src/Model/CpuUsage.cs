using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection.Emit;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// All four usage figures have private setters and are filled only by the deserializer, so they
    /// are read-only to callers.
    /// </summary>
    [DataContract(Name = "CpuUsage")]


    public class CpuUsage : IExtensionData, IEquatable<CpuUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuUsage() { }
        /// <summary>
        /// Highest DPDK CPU core usage percentage among all the DPDK fastpaths polling
        /// </summary>
        /// <value>Highest DPDK CPU core usage percentage among all the DPDK fastpaths polling</value>
        [DataMember(Name = "highest_cpu_core_usage_dpdk", EmitDefaultValue = true)]
        public virtual decimal? HighestCpuCoreUsageDpdk { get; private set; }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageDpdk should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageDpdk() {
                // Always false, so this value read from the server is never sent back in a
                // request.
                return false;
        }

        /// <summary>
        /// Average DPDK CPU core usage percentage among all the DPDK fastpaths polling
        /// </summary>
        /// <value>Average DPDK CPU core usage percentage among all the DPDK fastpaths polling</value>
        [DataMember(Name = "avg_cpu_core_usage_dpdk", EmitDefaultValue = true)]
        public virtual decimal? AvgCpuCoreUsageDpdk { get; private set; }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageDpdk should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageDpdk() {
                // Always false because the property is read-only and only ever comes in from the
                // server.
                return false;
        }

        /// <summary>
        /// Highest non-DPDK CPU core usage percentage among all thenon-DPDK fastpafths polling
        /// </summary>
        /// <value>Highest non-DPDK CPU core usage percentage among all thenon-DPDK fastpafths polling</value>
        [DataMember(Name = "highest_cpu_core_usage_non_dpdk", EmitDefaultValue = true)]
        public virtual decimal? HighestCpuCoreUsageNonDpdk { get; private set; }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageNonDpdk should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageNonDpdk() {
                // Always false, which keeps this server-reported figure out of outgoing JSON.
                return false;
        }

        /// <summary>
        /// Average non-DPDK CPU core usage percentage among all the non-DPDK fastpafths
        /// polling
        /// </summary>
        /// <value>Average non-DPDK CPU core usage percentage among all the non-DPDK fastpafths
        /// polling</value>
        [DataMember(Name = "avg_cpu_core_usage_non_dpdk", EmitDefaultValue = true)]
        public virtual decimal? AvgCpuCoreUsageNonDpdk { get; private set; }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageNonDpdk should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageNonDpdk() {
                // Always false; with all four figures held back, ToJson can only emit the extra
                // keys.
                return false;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once from the extension data and then cached; stays null when there
                // were no unknown keys.
                if(null == _jsonExtensionExpandoObject)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every usage figure is excluded by its ShouldSerialize method, so the output holds
            // only keys kept in the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CpuUsage);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuUsage input) {
            if (input == null)
                return false;

            // Two nulls match through the == check; decimal equality ignores trailing zeros, so
            // 5.0 equals 5.00.
            return 
                (
                    HighestCpuCoreUsageDpdk == input.HighestCpuCoreUsageDpdk ||
                    (HighestCpuCoreUsageDpdk != null &&
                        HighestCpuCoreUsageDpdk.Equals(input.HighestCpuCoreUsageDpdk))
                ) && 
                (
                    AvgCpuCoreUsageDpdk == input.AvgCpuCoreUsageDpdk ||
                    (AvgCpuCoreUsageDpdk != null &&
                        AvgCpuCoreUsageDpdk.Equals(input.AvgCpuCoreUsageDpdk))
                ) && 
                (
                    HighestCpuCoreUsageNonDpdk == input.HighestCpuCoreUsageNonDpdk ||
                    (HighestCpuCoreUsageNonDpdk != null &&
                        HighestCpuCoreUsageNonDpdk.Equals(input.HighestCpuCoreUsageNonDpdk))
                ) && 
                (
                    AvgCpuCoreUsageNonDpdk == input.AvgCpuCoreUsageNonDpdk ||
                    (AvgCpuCoreUsageNonDpdk != null &&
                        AvgCpuCoreUsageNonDpdk.Equals(input.AvgCpuCoreUsageNonDpdk))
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
            // With every figure null and no extras the result is 41*59^4 = 496793641, wrapping on
            // overflow under unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + HighestCpuCoreUsageDpdk.GetHashCode();
                hashCode = hashCode * 59 + AvgCpuCoreUsageDpdk.GetHashCode();
                hashCode = hashCode * 59 + HighestCpuCoreUsageNonDpdk.GetHashCode();
                hashCode = hashCode * 59 + AvgCpuCoreUsageNonDpdk.GetHashCode();
                // Hashes by content, in line with the content check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("HighestCpuCoreUsageDpdk: ").Append(HighestCpuCoreUsageDpdk).Append(", ");
            sb.Append("AvgCpuCoreUsageDpdk: ").Append(AvgCpuCoreUsageDpdk).Append(", ");
            sb.Append("HighestCpuCoreUsageNonDpdk: ").Append(HighestCpuCoreUsageNonDpdk).Append(", ");
            sb.Append("AvgCpuCoreUsageNonDpdk: ").Append(AvgCpuCoreUsageNonDpdk);
            return sb.ToString();
        }

          /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // A second call throws, keeping the value first set by the deserializer.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
