using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using OpenApiDateTime = global::System.DateTime;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>Network Interface Card (NIC) descriptor. This structure is used in templates only.</summary>
    [DataContract(Name = "Content.Type.Ovf.Nic")]
    public class ContentTypeOvfNic : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentTypeOvfNic> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        ///<summary>Default constructor, initializes complex properties for the class ContentTypeOvfNic</summary>
        [JsonConstructor]
        public ContentTypeOvfNic() {
        }

        ///<summary>Gets and sets the property MacAddress
        ///MAC address. If not specified a MAC address may be auto-generated when the template is deployed.</summary>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress { get; set; }

        ///<summary>Gets and sets the property StartConnected
        ///Flag to specify whether or not the NIC should be connected when it is powered
        ///on. Effective when the network customizations of the OVF or template are
        ///selected i.e. Provider#QueryNetworkMappingResult.network_mappings are set.</summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        ///<summary>Gets and sets the property NetworkName
        ///Network. NIC in template should reference an existing network. If specified
        ///and if the network with the given name does not exist on the destination
        ///deployment location then it will be created automatically and assigned to the NIC.
        ///If not specified and if the template networks do not exist on the destination
        ///deployment location then it should be copied to the library item network mappings
        ///may be used to explicitly map template networks to existing networks. The
        ///network mappings have the priority.</summary>
        [DataMember(Name = "network_name", EmitDefaultValue = true)]
        public virtual string NetworkName { get; set; }

        ///<summary>Gets and sets the property Name
        ///Network label name.</summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        ///<summary>Gets the AdditionalProperties</summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built on first read from the JSON fields that matched no declared member, then
            // cached; stays null when there were none.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject copies the JObject, so later changes to the ExpandoObject are not
                    // serialized back out.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        ///<summary>Serializes current object to JSON</summary>
        ///<returns>JSON string representational of current object</returns>
        public virtual string ToJson() {
            // Indented output. With EmitDefaultValue true, unset members are written as explicit
            // nulls rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Gets or Sets _jsonExtensionsData</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>Returns true if objects are equal</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean </returns>
        public override bool Equals(object input) {
            // Any non-ContentTypeOvfNic argument, including null, becomes null and so compares
            // unequal.
            return this.Equals(input as ContentTypeOvfNic);
        }

        ///<summary>Returns true if ContentTypeOvfNic instances are equal</summary>
        ///<param name="input">Instance of ContentTypeOvfNic to be compared</param>
        ///<returns>Boolean </returns>
        public virtual bool Equals(ContentTypeOvfNic input) {
            if (input == null)
                return false;
            if (input is ContentTypeOvfNicJsonWrapper)
                return input.Equals((object)this);
            // MacAddress compares as exact ordinal text, so the same address in different letter
            // case or separators is unequal.
            return 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null && this.MacAddress.Equals(input.MacAddress))
                ) 
                && 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null && this.StartConnected.Equals(input.StartConnected))
                ) 
                && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null && this.NetworkName.Equals(input.NetworkName))
                ) 
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        ///<summary>Gets the hash code</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap around instead of throwing on overflow.
            unchecked {
                    int hashCode = 41;
                    // Null strings are skipped rather than mixed in, so the hash does not record
                    // which field was missing.
                    if (this.MacAddress != null)
                        hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    // StartConnected is always mixed in. A null bool? hashes to 0, the same as
                    // false, while Equals keeps null and false apart.
                    hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                    if (this.NetworkName != null)
                        hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
                    if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.AdditionalProperties != null) {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        ///<summary>Gets the string presentation of the object</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
              sb.Append("MacAddress: ").Append(MacAddress).Append(", ");
              // A bool? prints as "True" or "False", and as nothing when null.
              sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
              sb.Append("NetworkName: ").Append(NetworkName).Append(", ");
              sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        ///<summary>To validate all properties of the instance</summary>
        ///<returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are enforced, including the required Name.
            yield break;
        }

        /// <summary>Gets the ExtensionData which can be used to deserialize additional properties</summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>Sets the ExtensionData. This property should not be used. It is by the deserializer.</summary>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once per instance; a second call throws even when it
            // passes the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>Gets the Extension Data which is used to deserialize additional properties. This property should not be used.</summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
