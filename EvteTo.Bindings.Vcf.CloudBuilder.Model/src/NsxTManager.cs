using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Data structure containing Management Components
    /// </summary>
    [DataContract(Name = "NsxTManager")]
    public class NsxTManager : IExtensionData, IEquatable<NsxTManager>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTManager() { }

        /// <summary>
        /// Gets the Cluster Id.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Defines ShouldSerializeId
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeId()
        {
            // Returning false keeps Id out of every serialized body; it is read-only data that
            // only flows in from the server.
            return false;
        }

        /// <summary>
        /// Gets the Fully Qualified Domain name of the NSX Manager.
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        /// <summary>
        /// Defines ShouldSerializeFqdn
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeFqdn()
        {
            // Always false, so Fqdn is received during deserialization but never written back out.
            return false;
        }

        /// <summary>
        /// Gets the IP Address.
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Defines ShouldSerializeIpAddress
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Always false, so IpAddress is never sent in a serialized body.
            return false;
        }

        /// <summary>
        /// Gets the Name of the Cluster.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Defines ShouldSerializeName
        /// </summary>
        /// <returns>The bool</returns>
        public bool ShouldSerializeName()
        {
            // Always false, so Name is never sent; all four properties of this model are
            // output-only.
            return false;
        }


        /// <summary>
        /// Newtonsoft puts every JSON member that has no matching property here, so unknown fields
        /// from the server are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached on first read; later changes to the JObject are not
                // reflected in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown members, so AdditionalProperties
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this yields only the extension
            // data members, or "{}" when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTManager);
        }

        /// <summary>
        /// Returns true if input is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTManager input)
        {
            if (input == null)
                return false;
            // Each string field matches when both are null or both hold ordinal-equal text.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59 fold the fields in a fixed order; a null field is
                // skipped instead of adding zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null fields print as empty text, for example "Id: , Fqdn: host".
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Fqdn: " + this.Fqdn + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance validates with no results.
            yield break;
        }

        object _extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this._extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; a second call throws, so the stored data
            // cannot be replaced after deserialization.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

    }
}
