/*
 * Models the realized evaluation of a security group's members as a read-only JSON model.
 * VirtualMachines and MemberCount can hold values, but they are never written back out because
 * their ShouldSerialize methods return false. JSON properties that match no member are kept in a
 * JObject and exposed lazily as an ExpandoObject. Equality and hashing combine the inherited
 * PolicyRealizedResource state, the two member values and the extra JSON, and validation defers
 * entirely to the base class.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name="RealizedSecurityGroupMemberEvaluation")]
    public class RealizedSecurityGroupMemberEvaluation : PolicyRealizedResource, IExtensionData, IEquatable<RealizedSecurityGroupMemberEvaluation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [JsonConstructor]
        public RealizedSecurityGroupMemberEvaluation() {
        }

        /// <summary>
        /// Equals compares each element with its own Equals and GetHashCode folds in each element's
        /// hash, so element order matters for both.
        /// </summary>
        [DataMember(Name="virtual_machines", EmitDefaultValue=true)]
        public virtual List<RealizedVirtualMachine> VirtualMachines { get; private set; }

        /// <summary>
        /// Json.NET calls this before writing the property; returning false leaves virtual_machines
        /// out of ToJson output even when the list is set.
        /// </summary>
        public bool ShouldSerializeVirtualMachines() {
            return false;
        }

        [DataMember(Name="member_count", EmitDefaultValue=true)]
        public virtual long? MemberCount { get; private set; }

        public bool ShouldSerializeMemberCount() {
            return false;
        }

        /// <summary>
        /// Json.NET fills this with every incoming property that has no matching member and writes
        /// them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The expando is built from the extension data on first read and then cached; if no
            // extra properties were captured, the result is null and the conversion is tried again
            // on the next read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object (optimized)
        /// </summary>
        /// <returns>JSON string presentation of the object (optimized)</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings {
                Formatting = Formatting.Indented,
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as RealizedSecurityGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupMemberEvaluation input) {
            if (input == null) {
                return false;
            }

            // Lists are equal when they are the same reference (including both null) or hold equal
            // items in the same order; extra JSON is compared structurally with DeepEquals once
            // both sides have an expando, not by expando reference.
            return base.Equals(input) && 
                (
                    this.VirtualMachines == input.VirtualMachines ||
                    this.VirtualMachines != null &&
                    input.VirtualMachines != null &&
                    this.VirtualMachines.SequenceEqual(input.VirtualMachines)
                ) && base.Equals(input) && 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount != null &&
                    this.MemberCount.Equals(input.MemberCount))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Order-sensitive fold: with a base hash of 1 and a list holding one null item,
                // this step gives 1 * 59 + 0 = 59; a MemberCount of 5 then gives 59 * 59 + 5 =
                // 3486, and a null MemberCount adds 0.
                if (VirtualMachines != null) {
                    foreach (var item in VirtualMachines)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + MemberCount.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited rules apply; this type adds no checks of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        #region property extensionData of type object
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // The value may be assigned only once; any later call throws, so the first value is
            // kept.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The list is appended through its own ToString rather than item by item, and a null
            // MemberCount appends nothing.
            sb.Append("VirtualMachines: ").Append(VirtualMachines).Append(", ");
            sb.Append("MemberCount: ").Append(MemberCount).Append("");
            return sb.ToString();
        }
	}
}
