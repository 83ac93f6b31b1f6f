/*
 * Models runtime statistics for a policy service instance. The three declared properties have
 * private setters, and their ShouldSerialize methods return false, so ToJson leaves all three out.
 * Any extra JSON kept in the extension-data field is still written. Equality and hashing cover the
 * three properties, the statistics list item by item in order, and the extra JSON, on top of the
 * base result.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PolicyServiceInstanceStatistics")]
    public class PolicyServiceInstanceStatistics : Resource, IExtensionData, IEquatable<PolicyServiceInstanceStatistics>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PolicyServiceInstanceStatistics() {
        }

        /// <summary>
        /// The setter is private, so callers outside the class can only read the value, and this
        /// class itself never assigns it.
        /// </summary>
        [DataMember(Name = "service_instance_id", EmitDefaultValue = true)]
        public virtual string ServiceInstanceId { get; private set; }

        /// <summary>
        /// Always returns false, so Newtonsoft.Json skips service_instance_id on output whatever
        /// its value. The same holds for the two ShouldSerialize methods below.
        /// </summary>
        public bool ShouldSerializeServiceInstanceId() {
            return false;
        }

        [DataMember(Name = "instance_runtime_statistics", EmitDefaultValue = true)]
        public virtual List<InstanceRuntimeStatistic> InstanceRuntimeStatistics { get; private set; }

        public bool ShouldSerializeInstanceRuntimeStatistics() {
            return false;
        }

        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        public bool ShouldSerializeEnforcementPointPath() {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The extension data is converted once and cached. While the extension field is
                // null, the conversion runs again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            // Because of the three ShouldSerialize methods, the output never includes
            // service_instance_id, instance_runtime_statistics or enforcement_point_path. Parsing
            // this string back therefore loses them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as PolicyServiceInstanceStatistics);
        }

        /// <summary>
        /// Strings compare by value, and the statistics list matches when it is the same reference
        /// or SequenceEqual holds in order. The extension JObjects compare by deep structural
        /// equality, where two null fields count as equal.
        /// </summary>
        public bool Equals(PolicyServiceInstanceStatistics input) {
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated three times with the same argument, so the extra calls do
            // not change the result.
            return base.Equals(input) &&
                (ServiceInstanceId == input.ServiceInstanceId ||
                 ServiceInstanceId != null && ServiceInstanceId.Equals(input.ServiceInstanceId)) &&
                base.Equals(input) &&
                (InstanceRuntimeStatistics == input.InstanceRuntimeStatistics ||
                 InstanceRuntimeStatistics != null && input.InstanceRuntimeStatistics != null && InstanceRuntimeStatistics.SequenceEqual(input.InstanceRuntimeStatistics)) &&
                base.Equals(input) &&
                (EnforcementPointPath == input.EnforcementPointPath ||
                 EnforcementPointPath != null && EnforcementPointPath.Equals(input.EnforcementPointPath)) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode() {
            // For example, a base hash of 1, a ServiceInstanceId hash of 10 and one statistic
            // hashing to 2 give 1*59+10 = 69, then 69*59+2 = 4073. Null properties are skipped
            // entirely, while null list items add 0.
            int hashCode = base.GetHashCode();
            if (ServiceInstanceId != null) {
                hashCode = hashCode * 59 + ServiceInstanceId.GetHashCode();
            }
            if (InstanceRuntimeStatistics != null) {
                foreach (var item in InstanceRuntimeStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (EnforcementPointPath != null) {
                hashCode = hashCode * 59 + EnforcementPointPath.GetHashCode();
            }
            // The null check goes through AdditionalProperties, which builds its cached
            // ExpandoObject as a side effect. The value actually hashed is the raw JObject.
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ServiceInstanceId: " + ServiceInstanceId + ", ");
            // The null-conditional yields an empty segment for a missing list. A present list
            // shows only its type name, not the statistics.
            sb.Append("InstanceRuntimeStatistics: " + InstanceRuntimeStatistics?.ToString() + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// GetExtensionData returns ExtensionData from PolicyServiceInstanceStatistics object.
        /// </summary>
        /// <returns>object</returns>
        public new object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// SetExtensionData sets extension data to PolicyServiceInstanceStatistics object.
        /// </summary>
        public new void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a repeat throws, so the stored value cannot be
            // replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Performs additional object validation to confirm the contents are valid.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes through the base results only; none of the three declared properties is
            // checked here.
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }
    }
}
