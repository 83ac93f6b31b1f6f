namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Firmware information with version.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.HardwareModuleFirmwareInfo")]
    public class EsxSettingsHardwareModuleFirmwareInfo : IExtensionData, System.IEquatable<EsxSettingsHardwareModuleFirmwareInfo>
        , IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by deserializers.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareModuleFirmwareInfo()
        {
        }

        /// <summary>
        /// Firmware version string.
        /// </summary>
        [DataMember(Name = @"version", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Version { get; set; }

        // Advanced section

        /// <summary>
        /// Gets additional properties that the server returns but that are unknown to the client.
        /// Properties marked with "suppress_warnings" in the VMODL model are not present
        /// in the additional properties.
        /// </summary>
        /// <value>Dictionary containing name/value pairs.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built once on first read from the captured unknown JSON fields and cached; null when
            // the server sent no unknown fields.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json, naming the property by its
            // data-member name "version".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHardwareModuleFirmwareInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareModuleFirmwareInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareModuleFirmwareInfo to be compared.</param>
        public virtual bool Equals(EsxSettingsHardwareModuleFirmwareInfo input)
        {
            // A null argument, or an object of another type cast to null, is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareModuleFirmwareInfoJsonWrapper)
                return input.Equals((object)this);

            // The version compares ordinally and case-sensitively; two null versions count as
            // equal.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each set field as hash * 59 + fieldHash; wrapping past
            // int.MaxValue is allowed by unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();

                // The first read here builds and caches the expando; the content hash agrees
                // with the deep comparison in Equals.
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // A null version prints as empty text after the label.
            sb.Append
            (
                @"Version: " +
                this.Version
            );

            return sb.ToString();
        }

        /// <summary>
        /// Always yields no results, so a missing required version is not reported here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws before the stored
            // value changes.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// For internal use.
        /// </summary>
        private bool _extensionDataSet;
    }
}
