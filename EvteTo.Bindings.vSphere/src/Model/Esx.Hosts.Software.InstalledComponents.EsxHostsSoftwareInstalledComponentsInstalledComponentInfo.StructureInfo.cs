using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Esx hosts structure information schema.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Software.InstalledComponents.InstalledComponentInfo")]
    public class EsxHostsSoftwareInstalledComponentsInstalledComponentInfo : IExtensionData, IEquatable<EsxHostsSoftwareInstalledComponentsInstalledComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareInstalledComponentsInstalledComponentInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsSoftwareInstalledComponentsInstalledComponentInfo()
        {
        }

        /// <summary>
        /// System platforms i.e. windows, linux etc.
        /// </summary>
        /// <value>System platforms i.e. windows, linux etc.</value>
        [DataMember(Name = "platforms", EmitDefaultValue = true)]
        public virtual List<string> Platforms { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// This is a lazy cache of the unmapped JSON members, created on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json.NET collects members with no matching property here during deserialization, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties for JSON serialization or deserialization of the current type where the JSON
        /// has additional properties that are not interpreted by the vSphere API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This remains null when there were no extra members, so the conversion is
                    // attempted again on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The output is indented, which affects the string comparison done by the
            // JsonWrapper's Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsSoftwareInstalledComponentsInstalledComponentInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareInstalledComponentsInstalledComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareInstalledComponentsInstalledComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsSoftwareInstalledComponentsInstalledComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsSoftwareInstalledComponentsInstalledComponentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Platforms are compared by element order with SequenceEqual, so the same items in a
            // different order are unequal.
            return
                (
                    this.Platforms == input.Platforms ||
                    (this.Platforms != null &&
                    input.Platforms != null &&
                    this.Platforms.SequenceEqual(input.Platforms))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
            // The hash seeds at 41 and folds each non-null member in as hash*59+h, with wrapping
            // overflow. Null members are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
    
                if (this.Platforms != null)
                {
                    foreach (var item in this.Platforms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DisplayVersion != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the elements, so platform values never
            // appear in this text.
            sb.Append("Platforms: " + Platforms?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
