/*
 * Holds one match expression for Newtonsoft.Json: a nested list of further match expressions, a
 * workload match and an op string. JSON properties that map to no member are kept in a JObject, so
 * they survive a read and write and count in equality and hashing. Equality is by value: the list
 * is compared element by element in order, the workload by its own Equals, and the op by string
 * equality. When the other side is the JSON-wrapping subclass, comparison is handed to that
 * subclass, which compares JSON text. A separate untyped slot can be filled once through
 * SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// DataMember names set the JSON property names below, and EmitDefaultValue true writes null
    /// members as explicit JSON nulls rather than leaving them out.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.MatchSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesMatchSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesMatchSpec>,  IValidatableObject {
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesMatchSpec() {}
        /// <summary>
        /// Gets or Sets _Match
        /// </summary>
        [DataMember(Name = "match", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementInfrastructurePoliciesMatchSpec> Match {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _Workload
        /// </summary>
        [DataMember(Name = "workload", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec Workload {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _Op
        /// </summary>
        [DataMember(Name = "op", EmitDefaultValue = true)]
        public virtual string Op {
            get;
            set;
        }
#region Properties and methods for extension data
        /// <summary>
        /// On deserialization Json.NET puts each JSON property that matches no member here and
        /// writes them back on serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built on first read and then reused, so later reads return the
                // same object without converting again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }


        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesMatchSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesMatchSpec input) {
            if (input == null) {
                return false;
            }
            // A wrapper's typed members throw, so reading input.Match below would fail; its own
            // Equals compares its JSON text against this object's ToJson instead.
            if (input is VcenterNamespaceManagementInfrastructurePoliciesMatchSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Two null lists match, but a null list never equals an empty one. SequenceEqual needs
            // the same count and each pair equal in order, so [A, B] does not equal [B, A].
            // JToken.DeepEquals is true for two nulls and otherwise compares structure.
            return (this.Match == input.Match ||
                this.Match != null &&
                input.Match != null &&
                this.Match.SequenceEqual(input.Match)) && 
                (this.Workload == input.Workload ||
                (this.Workload != null &&
                this.Workload.Equals(input.Workload))) && 
                (this.Op == input.Op ||
                (this.Op != null &&
                this.Op.Equals(input.Op))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// Hashes Match element by element, as Equals compares its contents. Null members are
        /// skipped, not mixed in as zero.
        /// </summary>
        public override int GetHashCode() {
            // With only Op set, the result is 41 * 59 + Op.GetHashCode(), that is 2419 +
            // Op.GetHashCode(); each further non-null member first multiplies the running value by
            // 59.
            unchecked {
                int hashCode = 41;
                if (this.Match != null) {
                    foreach (var item in this.Match)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Workload != null) {
                    hashCode = hashCode * 59 + this.Workload.GetHashCode();
                }
                if (this.Op != null) {
                    hashCode = hashCode * 59 + this.Op.GetHashCode();
                }
                // Reading AdditionalProperties here also builds and caches the expando as a side
                // effect.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Match: " + this.Match?.ToString() + ", ");
            sb.Append("Workload: " + this.Workload?.ToString() + ", ");
            sb.Append("Op: " + this.Op);
            return sb.ToString();
        }
  		/// <summary>
  		/// No checks are made; the sequence is always empty.
  		/// </summary>
  		public virtual IEnumerable<IValidationResult> Validate() { yield break; }
		 
		public object GetExtensionData() 
		{
			return __extensionData;
		}
		
		/// <summary>
		/// Only the first call is accepted, and any later call throws NotSupportedException. This
		/// slot is separate from the JObject above and plays no part in Equals or GetHashCode.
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
	
        #endregion
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
