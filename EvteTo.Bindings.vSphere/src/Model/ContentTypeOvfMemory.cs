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
    ///<summary>Memory configuration for ESX Server.</summary>
    [DataContract(Name = "Content.Type.Ovf.Memory")]
    public class ContentTypeOvfMemory : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentTypeOvfMemory> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        ///<summary>Default constructor, initializes complex properties for the class ContentTypeOvfMemory</summary>
        [JsonConstructor]
        public ContentTypeOvfMemory() {
        }

        ///<summary>Gets and sets the property Limit
        ///VM configured limit. Units: Megabytes. Valid minimum limit: 0. This can be -1
        ///which represent a valid limit. If not set, the limit defaults to -1.</summary>
        [DataMember(Name = "limit", EmitDefaultValue = true)]
        public virtual long? Limit { get; set; }

        ///<summary>Gets and sets the property Shares
        ///VM memory shares.</summary>
        [DataMember(Name = "shares", EmitDefaultValue = true)]
        public virtual long? Shares { get; set; }

        ///<summary>Gets and sets the property Reservation
        ///VM configured memory reservation. Units: Megabytes. Valid minimum memory
        ///reservation: 0. If not set, the memory reservation defaults to 0.</summary>
        [DataMember(Name = "reservation", EmitDefaultValue = true)]
        public virtual long? Reservation { get; set; }

        ///<summary>Gets and sets the property Size
        ///VM memory size. Units: Megabytes. Valid minimum memory size: 4.</summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size { get; set; }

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
            // Indented output; the JSON wrapper subclasses return their stored text here instead.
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
            // Any non-ContentTypeOvfMemory argument, including null, becomes null and so compares
            // unequal.
            return this.Equals(input as ContentTypeOvfMemory);
        }

        ///<summary>Returns true if ContentTypeOvfMemory instances are equal</summary>
        ///<param name="input">Instance of ContentTypeOvfMemory to be compared</param>
        ///<returns>Boolean </returns>
        public virtual bool Equals(ContentTypeOvfMemory input) {
            if (input == null)
                return false;
            if (input is ContentTypeOvfMemoryJsonWrapper)
                return input.Equals((object)this);
            // Each nullable field matches when both values are null or both hold the same value.
            return 
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null && this.Limit.Equals(input.Limit))
                ) 
                && 
                (
                    this.Shares == input.Shares ||
                    (this.Shares != null && this.Shares.Equals(input.Shares))
                ) 
                && 
                (
                    this.Reservation == input.Reservation ||
                    (this.Reservation != null && this.Reservation.Equals(input.Reservation))
                ) 
                && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        ///<summary>Gets the hash code</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap around instead of throwing on overflow.
            unchecked {
                    int hashCode = 41;
                    // A null long? hashes to 0, so null and 0 give the same contribution here;
                    // Equals still tells them apart.
                    hashCode = hashCode * 59 + this.Limit.GetHashCode();
                    hashCode = hashCode * 59 + this.Shares.GetHashCode();
                    hashCode = hashCode * 59 + this.Reservation.GetHashCode();
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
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
              // A null value appends nothing, so an unset Limit prints as "Limit: , ".
              sb.Append("Limit: ").Append(Limit).Append(", ");
              sb.Append("Shares: ").Append(Shares).Append(", ");
              sb.Append("Reservation: ").Append(Reservation).Append(", ");
              sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }

        ///<summary>To validate all properties of the instance</summary>
        ///<returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are enforced, including the documented minimum size of 4 MB.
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
