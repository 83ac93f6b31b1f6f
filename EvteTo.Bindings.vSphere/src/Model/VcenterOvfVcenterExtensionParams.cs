/*
 * Models a JSON object with a type string, two optional flags named "registration_accepted" and
 * "required", and any unrecognised members, which Newtonsoft.Json collects into a JObject during
 * deserialization. Equality and hashing cover the three fields plus those extra members. When the
 * other side is a wrapper subclass, equality hands off to the wrapper's JSON-text comparison
 * instead. The extra members are also exposed as a lazily built, cached ExpandoObject. A separate
 * extension-data slot can be filled once through SetExtensionData and plays no part in equality,
 * hashing or ToString.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Ovf.VcenterExtensionParams")]
    public class VcenterOvfVcenterExtensionParams :  IExtensionData, IEquatable<VcenterOvfVcenterExtensionParams>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no DataMember on read and is written back out on
        /// serialization; equality compares it with JToken.DeepEquals.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public VcenterOvfVcenterExtensionParams() { }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Gets or Sets RegistrationAccepted
        /// </summary>
        [DataMember(Name = "registration_accepted", EmitDefaultValue = true)]
        public virtual bool? RegistrationAccepted { get; set; }
        /// <summary>
        /// Gets or Sets Required
        /// </summary>
        [DataMember(Name = "required", EmitDefaultValue = true)]
        public virtual bool? Required { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get{
                // Converted once and reused, so a later change to _jsonExtensionData is not
                // reflected here. When no extra members were read, the result is null and
                // conversion is retried on each access.
                if (this._jsonExtensionExpandoObject != null)
                    return this._jsonExtensionExpandoObject;
                return this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();                
            }
        }
        public virtual string ToJson()
        {
            // Property names come from the DataMember attributes, and the extra members are
            // written alongside them.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfVcenterExtensionParams);
        }

        /// <summary>
        /// Returns true if VcenterOvfVcenterExtensionParams instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfVcenterExtensionParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfVcenterExtensionParams input)
        {
            if (input == null)
                return false;
            // A wrapper's typed properties throw on access, so the comparison is reversed: the
            // wrapper compares its stored JSON text ordinally with this object's ToJson output.
            if (input is VcenterOvfVcenterExtensionParamsJsonWrapper)
                return input.Equals((object)this);
            // Each field matches when both sides are null or their values are equal; the nullable
            // flags compare by value.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.RegistrationAccepted == input.RegistrationAccepted ||
                    (this.RegistrationAccepted != null &&
                    this.RegistrationAccepted.Equals(input.RegistrationAccepted))
                ) && 
                (
                    this.Required == input.Required ||
                    (this.Required != null &&
                    this.Required.Equals(input.Required))
                ) && 

                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    // A null flag hashes to 0, so with every field and the extras null the result
                    // is 41*59 = 2419, then 2419*59 = 142721.
                    hashCode = hashCode * 59 + this.RegistrationAccepted.GetHashCode();
                    hashCode = hashCode * 59 + this.Required.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the value actually hashed is the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no rule on the fields is checked.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("RegistrationAccepted: ").Append(RegistrationAccepted).Append(", ");
            // Extra JSON members and extension data are left out of this text.
            sb.Append("Required: ").Append(Required);
            return sb.ToString();
        }
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has run, so a null value still counts as set.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// <param name="extensionData">The extension data instance which should be set to the custom data type.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even if it passes the same
            // value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
