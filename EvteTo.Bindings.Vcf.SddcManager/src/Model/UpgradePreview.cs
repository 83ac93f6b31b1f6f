using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Data model for an upgrade preview. Each property setter records that it was set, so
    /// serialization writes only fields that were assigned, even when assigned null.
    /// </summary>
    [DataContract(Name = "UpgradePreview")]
    public class UpgradePreview : IExtensionData, IEquatable<UpgradePreview>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradePreview" /> class.
        /// </summary>
        [JsonConstructor]
        public UpgradePreview() { }

        /// <summary>
        /// Bundle is marked required in the data contract, but Validate reports nothing, so an
        /// instance with no bundle set still passes validation and simply omits the field.
        /// </summary>
        private BundleReference _Bundle;

        /// <summary>
        /// Gets or Sets _Bundle
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = true, Name = "bundle")]
        public virtual BundleReference Bundle
        {
            get { return _Bundle; }
            set
            {
                _Bundle = value;
                // The flag stays true for the life of the instance; assigning null afterwards does
                // not clear it, so the property is then serialized as an explicit null.
                _flagBundle = true;
            }
        }

        /// <summary>
        /// Represents flag to indicate if Bundle has been set on the instance
        /// </summary>
        private bool _flagBundle;
        /// <summary>
        /// Returns flag to indicate if Bundle has been set on the instance
        /// </summary>
        public bool ShouldSerializeBundle()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming this
            // method or the property silently turns off the per-field filtering.
            return _flagBundle;
        }

        private DomainReference _Domain;

        /// <summary>
        /// Gets or Sets _Domain
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "domain")]
        public virtual DomainReference Domain
        {
            get { return _Domain; }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Represents flag to indicate if Domain has been set on the instance
        /// </summary>
        private bool _flagDomain;
        /// <summary>
        /// Returns flag to indicate if Domain has been set on the instance
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        /// <summary>
        /// Comparing by value uses SequenceEqual, which depends on enumeration order, so two
        /// dictionaries holding the same pairs in a different order can compare unequal.
        /// </summary>
        private Dictionary<string, string> _ResourceMapper;

        /// <summary>
        /// Gets or Sets ResourceMapper
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "resourceMapper")]
        public virtual Dictionary<string, string> ResourceMapper
        {
            get { return _ResourceMapper; }
            set
            {
                _ResourceMapper = value;
                _flagResourceMapper = true;
            }
        }

        /// <summary>
        /// Represents flag to indicate if ResourceMapper has been set on the instance
        /// </summary>
        private bool _flagResourceMapper;
        /// <summary>
        /// Returns flag to indicate if ResourceMapper has been set on the instance
        /// </summary>
        public bool ShouldSerializeResourceMapper()
        {
            return _flagResourceMapper;
        }

        private List<UpgradeItem> _UpgradeItems;

        /// <summary>
        /// Gets or Sets UpgradeItems
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "upgradeItems")]
        public virtual List<UpgradeItem> UpgradeItems
        {
            get { return _UpgradeItems; }
            set
            {
                _UpgradeItems = value;
                _flagUpgradeItems = true;
            }
        }

        /// <summary>
        /// Represents flag to indicate if UpgradeItems has been set on the instance
        /// </summary>
        private bool _flagUpgradeItems;
        /// <summary>
        /// Returns flag to indicate if UpgradeItems has been set on the instance
        /// </summary>
        public bool ShouldSerializeUpgradeItems()
        {
            return _flagUpgradeItems;
        }

        /// <summary>
        /// Newtonsoft.Json stores any JSON members with no matching property here on deserialize
        /// and writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached. Later changes to the extension data are
                // not reflected, and the result is null when no unknown fields were read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = (
                        (Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as UpgradePreview);
        }

        /// <summary>
        /// Returns true if UpgradePreview instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradePreview to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradePreview input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the reference check.
            return
                (
                    this.Bundle == input.Bundle ||
                    (this.Bundle != null &&
                    this.Bundle.Equals(input.Bundle))
                )
                &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                )
                &&
                (
                    this.ResourceMapper == input.ResourceMapper ||
                    (this.ResourceMapper != null &&
                    input.ResourceMapper != null &&
                    this.ResourceMapper.SequenceEqual(input.ResourceMapper))
                )
                &&
                (
                    this.UpgradeItems == input.UpgradeItems ||
                    (this.UpgradeItems != null &&
                    input.UpgradeItems != null &&
                    this.UpgradeItems.SequenceEqual(input.UpgradeItems))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Bundle != null)
                hashCode = hashCode * 59 + this.Bundle.GetHashCode();

            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();

            if (this.ResourceMapper != null)
                foreach (var item in this.ResourceMapper)
                    hashCode = hashCode * 59 + item.GetHashCode();

            if (this.UpgradeItems != null)
                foreach (var item in this.UpgradeItems)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Bundle: ").Append(this.Bundle?.ToString()).Append(", ");
            sb.Append("Domain: ").Append(this.Domain?.ToString()).Append(", ");
            // Dictionary and List ToString give only the type name, so the log text does not show
            // their contents.
            sb.Append("ResourceMapper: ").Append(this.ResourceMapper?.ToString()).Append(", ");
            sb.Append("UpgradeItems: ").Append(this.UpgradeItems?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets the <b>extensionData</b> object.
        /// </summary>
        /// <value>The <b>extensionData</b> object.</value>
        private dynamic __extensionData;

        /// <summary>
        /// Method returns the <b>extensionData</b> object.
        /// </summary>
        /// <returns>The <b>extensionData</b> object.</returns>
        public dynamic GetExtensionData()
        {
              return this.__extensionData;
        }

        /// <summary>
        /// Method used to set the <b>extensionData</b> object.
        /// </summary>
        /// <param name="extensionData">The <b>extensionData</b> object.</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // Only one assignment is allowed; a second call throws, even when the value passed is
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                          "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
              this.__extensionData = extensionData;
        }

        /// <summary>
        /// Indicates if the <see cref="GetExtensionData">extensionData</see> 
        /// has been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
