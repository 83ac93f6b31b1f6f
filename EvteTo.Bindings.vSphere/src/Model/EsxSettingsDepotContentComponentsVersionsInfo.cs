using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A <term>structure</term> that contains the attributes about a particular component version.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.Components.Versions.Info")]
    public class EsxSettingsDepotContentComponentsVersionsInfo : IExtensionData, IEquatable<EsxSettingsDepotContentComponentsVersionsInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever object the caller hands to SetExtensionData; this class never reads or
        /// changes it except to return it from GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call throws instead of replacing the
        /// stored value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills the properties
        /// through their setters, so every property must keep a public setter.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentComponentsVersionsInfo()
        {
        }

        /// <summary>
        /// Get or Sets Category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        /// <summary>
        /// Get or Sets Urgency
        /// </summary>
        [DataMember(Name = "urgency", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Urgency { get; set; }

        /// <summary>
        /// Get or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Get or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary { get; set; }

        /// <summary>
        /// Get or Sets Kb
        /// </summary>
        [DataMember(Name = "kb", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Kb { get; set; }

        /// <summary>
        /// Get or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Contact { get; set; }

        /// <summary>
        /// Get or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Get or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Get or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Get or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Gets additional properties so that all fields in the Json object can be represented in the structure class
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData and reused
        /// afterwards, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Marked JsonIgnore so the unknown fields are written back only once, through
        /// _jsonExtensionData, and not a second time as an "AdditionalProperties" key.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when deserialization saw no unknown fields, because
                // _jsonExtensionData is then null; the ?? retries the conversion on each read
                // while the result is null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json using the DataMember names, so keys appear as
            // "release_date", "display_name" and so on, followed by any unknown fields kept in
            // _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotContentComponentsVersionsInfo);
        }

        /// <summary>
        /// Returns true if this and input structure are equal
        /// </summary>
        /// <param name="input">structure to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentComponentsVersionsInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotContentComponentsVersionsInfoJsonWrapper)
                return input.Equals((object)this);
            // Each string pair is equal when both are null or both hold the same characters under
            // ordinal comparison; a null on only one side makes the pair unequal.
            return
                (
                    Category == input.Category ||
                    (Category != null &&
                    Category.Equals(input.Category))
                ) &&
                (
                    Urgency == input.Urgency ||
                    (Urgency != null &&
                    Urgency.Equals(input.Urgency))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null &&
                    Vendor.Equals(input.Vendor))
                ) &&
                (
                    Summary == input.Summary ||
                    (Summary != null &&
                    Summary.Equals(input.Summary))
                ) &&
                (
                    Kb == input.Kb ||
                    (Kb != null &&
                    Kb.Equals(input.Kb))
                ) &&
                (
                    Contact == input.Contact ||
                    (Contact != null &&
                    Contact.Equals(input.Contact))
                ) &&
                (
                    ReleaseDate == input.ReleaseDate ||
                    (ReleaseDate.Equals(input.ReleaseDate))
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) &&
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                    DisplayVersion.Equals(input.DisplayVersion))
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
            // Integer overflow wraps here even if the project enables checked arithmetic, so a
            // long run of multiplications by 59 never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine the fields in order; for example, with only
                // Category set to a string whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (Category != null)
                    hashCode = hashCode * 59 + Category.GetHashCode();
                if (Urgency != null)
                    hashCode = hashCode * 59 + Urgency.GetHashCode();
                if (Vendor != null)
                    hashCode = hashCode * 59 + Vendor.GetHashCode();
                if (Summary != null)
                    hashCode = hashCode * 59 + Summary.GetHashCode();
                if (Kb != null)
                    hashCode = hashCode * 59 + Kb.GetHashCode();
                if (Contact != null)
                    hashCode = hashCode * 59 + Contact.GetHashCode();
                // Always mixed in because a DateTime cannot be null, unlike the string fields,
                // which are skipped when null.
                hashCode = hashCode * 59 + ReleaseDate.GetHashCode();
                if (DisplayName != null)
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (DisplayVersion != null)
                    hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Urgency: ").Append(Urgency).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("Summary: ").Append(Summary).Append(", ");
            sb.Append("Kb: ").Append(Kb).Append(", ");
            sb.Append("Contact: ").Append(Contact).Append(", ");
            // Uses DateTime.ToString with the current culture, so the text varies from machine to
            // machine; use ToJson when a stable format is needed.
            sb.Append("ReleaseDate: ").Append(ReleaseDate.ToString()).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // Unknown fields kept in AdditionalProperties are not printed, so two objects with the
            // same text here can still be unequal.
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Check if the attributes of each field are valid as per their respective data type definition
        /// </summary>
        /// <returns>Validation result</returns>
    #pragma warning disable 1998
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An iterator that yields nothing, so validation always succeeds with no results.
            yield break;
        }
    #pragma warning restore 1998

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be called only once per instance; a second call throws NotSupportedException and the
        /// first value stays in place.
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
    }

}
