/*
 * Models one component entry of an add-on version as four string members, mapped to display_name,
 * display_version, name and version in JSON. Newtonsoft builds it through the parameterless
 * constructor and routes any other members into the extension JObject, which AdditionalProperties
 * turns into an ExpandoObject on demand. Equality and hashing cover the four strings plus that
 * JObject, and a JSON wrapper argument is handed over to the wrapper's own text comparison.
 * SetExtensionData accepts a value once, and GetExtensionData returns it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Unknown JSON members are kept in _jsonExtensionData and exposed as AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.AddOns.Versions.ComponentInfo")]
    public class EsxSettingsDepotContentAddOnsVersionsComponentInfo : IExtensionData, IEquatable<EsxSettingsDepotContentAddOnsVersionsComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// All properties start null and are filled from the matching JSON members.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsVersionsComponentInfo() {}

        /// <summary>
        /// Newtonsoft fills this during deserialization with members that match none of the four
        /// declared properties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built from _jsonExtensionData and cached after the first non-null result.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// An opaque value kept for the IExtensionData contract; in this class only
        /// GetExtensionData reads it.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Records whether SetExtensionData has already run, so that a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Virtual so that the JSON wrapper can override it with a throwing accessor; the same
        /// holds for the other three properties.
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion { get; set; }

        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no extra members, so AdditionalProperties may return
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes the current property values with indentation, and Newtonsoft writes the
            // stored extension members back out with them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            // An argument of another type becomes null through the as cast and compares unequal.
            return Equals(input as EsxSettingsDepotContentAddOnsVersionsComponentInfo);
        }

        public virtual bool Equals(EsxSettingsDepotContentAddOnsVersionsComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper can't expose these properties, so the comparison is handed to it, and it
            // then compares its stored text with this object's ToJson output.
            if (input is EsxSettingsDepotContentAddOnsVersionsComponentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String members compare ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                )
                &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                )
                &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        public override int GetHashCode()
        {
            unchecked
            { 
                // The seed is 41 and the multiplier 59, and null members are skipped; for example,
                // with only Version set the result is 41*59 + Version.GetHashCode(). Unchecked
                // lets the products wrap on overflow instead of throwing.
                int hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                // Reading AdditionalProperties here may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                {
                    // Hashes the JObject structurally, so objects that Equals finds equal under
                    // DeepEquals get the same contribution.
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Leaves out the extra members.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No member is checked, so the result is always an empty sequence.
            yield break;
        }
        public Object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Single-assignment guard: the first call stores the value and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set even when the value is null, so a call with null also uses up the
            // single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
