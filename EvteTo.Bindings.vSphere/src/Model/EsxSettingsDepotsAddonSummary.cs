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
    /// Summary structure that contains the display name, etc. about the add-on and the list of versions available in the depot.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.AddonSummary")]
    public class EsxSettingsDepotsAddonSummary : IExtensionData, IEquatable<EsxSettingsDepotsAddonSummary>, IValidatableObject
    {
        /// <summary>
        /// Holds whatever object the caller hands to SetExtensionData; it is returned as is and is
        /// not part of equality or serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills the properties
        /// through their setters.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsAddonSummary()
        {
        }

        /// <summary>
        /// List of versions for the add-on as a list structure containing the version string and, if it exists, display version string. If display version is provided in the response message, it can be used by clients to show version to the user. If the version of the addon is identifying a custom built version, then this field will not be added in the response message
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsAddonVersion> Versions { get; set; }

        /// <summary>
        /// Display name for the add-on
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Vendor for the add-on
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Gets additional properties so that all fields in the Json object can be represented in the structure class
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties; later changes to
        /// _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were deserialized, and the conversion is tried
                // again on each read until it yields a value.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsAddonSummary);
        }

        /// <summary>
        /// Returns true if this and input structure are equal
        /// </summary>
        /// <param name="input">structure to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsAddonSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsAddonSummaryJsonWrapper)
                return input.Equals((object)this);
            // Versions pairs are equal when both lists are the same reference, or when both are
            // non-null and SequenceEqual matches each element in order with the element type's
            // Equals. Two empty lists are equal, but one null list and one empty list are not.
            return
                (
                    Versions == input.Versions ||
                    (Versions != null &&
                    input.Versions != null) &&
                    Versions.SequenceEqual(input.Versions)
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null &&
                    Vendor.Equals(input.Vendor))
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
            // Integer overflow wraps here regardless of the project's checked setting.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Versions != null)
                    foreach (var item in Versions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DisplayName != null)
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                if (Vendor != null)
                    hashCode = hashCode * 59 + Vendor.GetHashCode();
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
            // List.ToString prints the type name and not the elements.
            sb.Append("Versions: ").Append(Versions?.ToString()).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Vendor: ").Append(Vendor);
            return sb.ToString();
        }

        /// <summary>
        /// Check if the attributes of each field are valid as per their respective data type definition
        /// </summary>
        /// <returns>Validation result</returns>
    #pragma warning disable 1998
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    #pragma warning restore 1998

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed per instance; a second call throws and the stored value is
            // left in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
