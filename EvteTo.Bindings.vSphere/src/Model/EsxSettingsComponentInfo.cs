using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents an ESX component information.
    /// </summary>
    [DataContract(Name = "Esx.Settings.ComponentInfo")]
    public class EsxSettingsComponentInfo : IExtensionData, IEquatable<EsxSettingsComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// This property should not be called outside of the implementation of this class.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets the implementation specific additional properties set by backend client.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted extension data. It stays null while no extra JSON fields
        /// exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Indicates whether __extensionData has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Creates a new instance of the &lt;see cref=&quot;EsxSettingsComponentInfo&quot;/&gt; class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsComponentInfo()
        {
        }
        /// <summary>
        /// Basic details about the component.
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual EsxSettingsComponentDetails Details { get; set; }
        /// <summary>
        /// The simplified version of the ESX component, that captures the major and minor version of the ESX component. For example, 7.0.2.2 is the version for ESXi 7.0.2 with HostProfile component.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual System.String Version { get; set; }
        /// <summary>
        /// Gets additional properties specified by the backend client. These properties are not specified as part of the schema for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When extra fields are present, they are converted only once per instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Method to convert the complex object into a JSON string.
        /// </summary>

        /// <returns>
        ///JSON string conversion of the object.
        ///</returns>
        ///
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name=&quot;input&quot;>Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsComponentInfo);
        }
        /// <summary>
        /// Returns true if EsxSettingsComponentInfo instances are equal
        /// </summary>
        /// <param name=&quot;input&quot;>Instance of EsxSettingsComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsComponentInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsComponentInfoJsonWrapper)
                return input.Equals((object)this);
            // Details are compared through their own Equals, so they match field by field and not
            // by reference.
            return
                (
                    Details == input.Details ||
                    (Details != null &&
                    Details.Equals(input.Details))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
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
            int hashCode = 41;
            // A nested Details object adds its own 41/59 hash as a single term.
            if (Details != null)
                hashCode = hashCode * 59 + Details.GetHashCode();
            if (Version != null)
                hashCode = hashCode * 59 + Version.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The null-conditional operator keeps a missing Details from throwing. In that case
            // the output shows an empty value.
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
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
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name=&quot;extensionData&quot;>Extension Data</param>
        /// <exception cref=&quot;NotSupportedException&quot;></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. A repeated call throws, and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
