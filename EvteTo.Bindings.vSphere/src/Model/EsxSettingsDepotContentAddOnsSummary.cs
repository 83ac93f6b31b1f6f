/*
 * Holds one add-on summary (its versions, display name, vendor and name) as a JSON data contract,
 * and keeps any JSON properties the class does not map in an extension object. Those extra
 * properties are exposed lazily as an ExpandoObject and take part in equality and hashing. When
 * the other side is the raw-JSON wrapper subclass, equality hands off to the wrapper, so the
 * comparison becomes a string comparison. A separate extension-data slot can be set only once.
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
    [DataContract(Name = "Esx.Settings.DepotContent.AddOns.Summary")]
    public class EsxSettingsDepotContentAddOnsSummary : IExtensionData, IEquatable<EsxSettingsDepotContentAddOnsSummary>, IValidatableObject
    {
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsSummary() {}

        /// <summary>
        /// Newtonsoft fills this field with unmapped JSON properties and writes them back out on
        /// serialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache built on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has run, so a second call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        [DataMember(Name="versions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsDepotContentAddOnsAddOnVersionSummary> Versions { get; set; }

        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vendor { get; set; }

        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            { 
                // The conversion runs once. If there is no extension data, the cache stays null
                // and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return Equals(input as EsxSettingsDepotContentAddOnsSummary);
        }

        public virtual bool Equals(EsxSettingsDepotContentAddOnsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper compares its stored JSON with this object's ToJson output, which is
            // indented text.
            if (input is EsxSettingsDepotContentAddOnsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Versions are compared item by item in order, so the same items in a different order
            // are unequal. Two null lists count as equal. Extension data is compared by deep JSON
            // equality, with null matching null.
            return 
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
                )
                &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                )
                &&
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                )
                &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // Seed 41 and multiplier 59; unchecked lets overflow wrap. For example, with only
                // Name set and a Name hash of h, the result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.Versions != null)
                {
                    foreach (var item in this.Versions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.Vendor != null)
                {
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // Reading AdditionalProperties here builds the expando cache as a side effect, but
                // the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString gives the list's type name, not its items.
            sb.Append("Versions: " + Versions?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws even if the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
