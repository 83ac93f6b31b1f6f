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
    /// Represents an ESX component details.
    /// </summary>
    [DataContract(Name = "Esx.Settings.ComponentDetails")]
    public class EsxSettingsComponentDetails : IExtensionData, IEquatable<EsxSettingsComponentDetails>, IValidatableObject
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
        /// This caches the converted extension data. It is filled lazily on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Indicates whether __extensionData has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Creates a new instance of the &lt;see cref=&quot;EsxSettingsComponentDetails&quot;/&gt; class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsComponentDetails()
        {
        }
        /// <summary>
        /// The display name of the ESX component.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String DisplayName { get; set; }
        /// <summary>
        /// The vendor of the ESX component.
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String Vendor { get; set; }
        /// <summary>
        /// The full version of the ESX components, including the full build number. For example, 8.0.0-17026407 is the display_version for ESXi 8.0.0 with HostProfile component.
        /// </summary>
        [DataMember(Name = "display_version", EmitDefaultValue = true)]
        public virtual System.String DisplayVersion { get; set; }
        /// <summary>
        /// Gets additional properties specified by the backend client. These properties are not specified as part of the schema for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no extra JSON fields were
                // captured, the result stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Each instance converts its extension data once and then reuses the same
                    // ExpandoObject.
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
            // ToJson is virtual so the JSON wrapper can return its stored text instead of
            // serializing its properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name=&quot;input&quot;>Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsComponentDetails);
        }
        /// <summary>
        /// Returns true if EsxSettingsComponentDetails instances are equal
        /// </summary>
        /// <param name=&quot;input&quot;>Instance of EsxSettingsComponentDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsComponentDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsComponentDetailsJsonWrapper)
                return input.Equals((object)this);
            // The string fields are compared by ordinal value and case sensitive, and two nulls
            // count as equal.
            return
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
            // The hash starts at 41 and each non-null field multiplies the total by 59 before
            // adding its own hash, unchecked. For example, a single field with hash 7 gives
            // 41*59+7 = 2426. Null fields are skipped, so moving a value from one null slot to
            // another can give the same hash.
            int hashCode = 41;
            if (DisplayName != null)
                hashCode = hashCode * 59 + DisplayName.GetHashCode();
            if (Vendor != null)
                hashCode = hashCode * 59 + Vendor.GetHashCode();
            if (DisplayVersion != null)
                hashCode = hashCode * 59 + DisplayVersion.GetHashCode();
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
            // Only the typed fields are printed. Extension data does not appear, and null values
            // show as empty text.
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion);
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
            // The first caller wins. Any later call throws, even one that passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. If the assignment were moved ahead of
            // the check, a second call would overwrite the value before the exception was thrown.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
