using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for an add-on as reported for a host; all five strings are marked required, yet
    /// nothing checks them and any may be null.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.AddOnInfo")]
    public class EsxHostsAddOnInfo : IExtensionData, IEquatable<EsxHostsAddOnInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that maps to no property, so unknown fields
        /// survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built at most once from _jsonExtensionData on first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData and kept apart from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that a second call throws instead of overwriting.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsAddOnInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsAddOnInfo()
        {
            // empty constructor
        }


        /// <summary>
        /// Get or Set DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Get or Set Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Get or Set DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Get or Set Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Get or Set Vendor
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Gets the additional properties that were found in the json but do not map to
        /// properties in the POCO
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens only while the cache is empty, so later changes to
                // _jsonExtensionData are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this object to JSON.
        /// </summary>
        /// <returns>This object serialized into JSON</returns>
        public virtual string ToJson()
        {
            // Serializes the current property values, including null ones, plus any captured
            // extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsAddOnInfo);
        }

        /// <summary>
        /// Returns true if AddOnInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOnInfo to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(EsxHostsAddOnInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsAddOnInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Null-tolerant, case-sensitive comparison of each string: two nulls are equal, null
            // against a value is not.
            return
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                    DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null &&
                    Vendor.Equals(input.Vendor))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 may exceed int range; unchecked lets it wrap silently, so a large
            // hash never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped rather than mixed in, so an all-null instance hashes
                // to 41.
                int hashCode = 41;
                if (DisplayVersion != null)
                {
                    hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
                }

                if (Version != null)
                {
                    hashCode = hashCode * 59 + Version.GetHashCode();
                }

                if (DisplayName != null)
                {
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                }

                if (Name != null)
                {
                    hashCode = hashCode * 59 + Name.GetHashCode();
                }

                if (Vendor != null)
                {
                    hashCode = hashCode * 59 + Vendor.GetHashCode();
                }

                // Hashes the extension data by content, keeping the hash in line with the deep
                // comparison in Equals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra fields are left out, and null properties print as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Vendor: ").Append(Vendor);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance counts as valid, even with required members
            // missing.
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws
            // NotSupportedException, even if the first value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
