using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// IPv4 CIDR definition
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Ipv4Cidr")]
    public class VcenterNamespaceManagementIpv4Cidr : IExtensionData, IEquatable<VcenterNamespaceManagementIpv4Cidr>, IValidatableObject {
        
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, so
        /// unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and also stays null when
        /// no unknown fields arrived.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then assigns
        /// members by name.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementIpv4Cidr() {
        }
        
        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Prefix { get; set; }
                
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address { get; set; }
                
        /// <summary>
        /// Gets the additional properties received from response. These may include properties that are part of specifications 
        /// but absent in this model definition.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected,
                // because the cached ExpandoObject is returned instead.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get String presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any non-Ipv4Cidr input becomes null through the as cast, so it compares unequal.
            return this.Equals(input as VcenterNamespaceManagementIpv4Cidr);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementIpv4Cidr input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementIpv4CidrJsonWrapper)
                return input.Equals((object)this);
            

            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                    // Prefix is a long and never null, so it always contributes.
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Extension data and unknown fields are not included in this text.
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }
        /// <summary>
        /// This value is separate from _jsonExtensionData and AdditionalProperties. Only
        /// SetExtensionData assigns it.
        /// </summary>
        object ExtensionData;
		
		bool _extensionDataSet = false;
        /// <summary>
        /// Gets extension data present in response
        /// </summary>
        /// <returns>object</returns>
		public object GetExtensionData() {
		    return ExtensionData;
		}
        
        /// <summary>
        /// Used to set extension data while deserialization
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData) {
            // It may be set once. A second call throws even when the first call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
			_extensionDataSet = true;
            ExtensionData = extensionData;
        }
	}
}
