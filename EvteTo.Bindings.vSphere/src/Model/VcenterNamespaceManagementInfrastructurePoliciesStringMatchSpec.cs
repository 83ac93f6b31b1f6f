/*
 * Holds an op string and a value string as JSON-mapped members, plus any JSON properties that map
 * to no member, kept in a JObject. Equality and hashing cover both strings and that JObject. When
 * the other side is the JSON-wrapping subclass, the comparison is handed to its Equals so that raw
 * text can be compared. ToString prints only the two typed members.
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
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The DataMember names give the JSON property names. EmitDefaultValue true makes a null Op or
    /// Value serialize as an explicit null.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.StringMatchSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec>,  IValidatableObject {
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec() {}
        /// <summary>
        /// Gets or Sets _Op
        /// </summary>
        [DataMember(Name = "op", EmitDefaultValue = true)]
        public virtual string Op {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets _Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value {
            get;
            set;
        }
#region Properties and methods for extension data
        /// <summary>
        /// Json.NET gathers unmatched JSON properties here on read and emits them again on write;
        /// null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once on first access and then reused.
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
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper's typed members throw when read, so its own Equals, which works from
            // JSON text, is used instead.
            if (input is VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Both strings compare ordinally and case-sensitively; a null member equals only null.
            return (this.Op == input.Op ||
                (this.Op != null &&
                this.Op.Equals(input.Op))) && 
                (this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// With Op = "in" and Value null, the result is 41 * 59 + "in".GetHashCode() = 2419 +
        /// "in".GetHashCode(). A null Value adds nothing rather than a zero step, so moving the
        /// same string from Op to Value gives the same hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Op != null) {
                    hashCode = hashCode * 59 + this.Op.GetHashCode();
                }
                if (this.Value != null) {
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                }
                // The null check goes through AdditionalProperties, which also builds the cached
                // expando.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// With Op "x" and Value null this yields "Op: x, Value: ", since concatenating a null
        /// string adds nothing. Extension data is not shown.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Op: " + this.Op + ", ");
            sb.Append("Value: " + this.Value);
            return sb.ToString();
        }
  		/// <summary>
  		/// Nothing is validated; callers always get an empty sequence.
  		/// </summary>
  		public virtual IEnumerable<IValidationResult> Validate() { yield break; }
		 
		public object GetExtensionData() 
		{
			return __extensionData;
		}
		
		/// <summary>
		/// A second call throws NotSupportedException, so the value set first is kept. The slot is
		/// independent of the JObject used in equality.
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
