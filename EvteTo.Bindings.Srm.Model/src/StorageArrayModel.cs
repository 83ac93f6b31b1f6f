using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Storage array model.
    /// </summary>
    [DataContract(Name = "StorageArrayModel")]
    public partial class StorageArrayModel : IExtensionData, IEquatable<StorageArrayModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageArrayModel" /> class.
        /// </summary>

        [JsonConstructor]
        public StorageArrayModel()
        {
        }
        /// <summary>
        /// Array Model name.
        /// </summary>
        /// <value>Array Model name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Vendor name.
        /// </summary>
        /// <value>Vendor name.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public string Vendor { get; set; }

        /// <summary>
        /// Collects JSON properties other than name and vendor so they are preserved on output.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// One-time cache of the extension data converted to an ExpandoObject.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // After the first successful conversion, later changes to the JObject are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StorageArrayModel);
        }

        /// <summary>
        /// Returns true if StorageArrayModel instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageArrayModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageArrayModel input)
        {
            if (input == null)
                return false;

            // Name and Vendor compare with ordinal, case-sensitive string equality, so differing
            // case gives unequal models.
            return
                (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
                ) &&
                (
                this.Vendor == input.Vendor ||
                (this.Vendor != null &&
                this.Vendor.Equals(input.Vendor))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and multiplies by 59 per present field; the unchecked block lets
                // the product wrap instead of throwing.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so a missing required name or vendor is not reported.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Vendor: " + Vendor);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Second assignment throws, keeping the first extension data in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
