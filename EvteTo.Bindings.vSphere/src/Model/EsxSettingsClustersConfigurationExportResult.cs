namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A &lt;code&gt;Esx.Settings.Clusters.Configuration.ExportResult&lt;/code&gt; data structure describes the export result.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ExportResult")]
    public class EsxSettingsClustersConfigurationExportResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationExportResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember property into this
        /// object on read and writes it back out on serialize, so unknown fields survive a round
        /// trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the extension data and reused
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Constructor is only for deserialization purpose.
        /// </summary>
            [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationExportResult()
        {
        }

        /// <summary>
        /// Json document representing the target cluster configuration.
        /// </summary>
        /// <value>Json document representing the target cluster configuration.</value>
        /// <example>{&quot;host_configs&quot;: [], &quot;cluster_config&quot;: {&quot;drs_config&quot;: {}, &quot;ha_config&quot;: {}, &quot;vsan_config&quot;: {&quot;vit_config&quot;: {&quot;file_service_config&quot;: {}, &quot;disks_config&quot;: [], &quot;network_configs&quot;: []}, &quot;vsan_health_config&quot;: {&quot;proactive_test_configs&quot;: []}}, &quot;dpm_config&quot;: {}, &quot;proactive_ha_config&quot;: {}}, &quot;cluster_manifest&quot;: &quot;&lt;string&gt;&quot;}</example>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config { get; set; }

        /// <summary>
        /// Gets the object containing additional properties
        /// </summary>
        /// <value>The object containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once. Later changes to the extension data do not show
                // up in a cached value, and a null result is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present the extension data is null, so the
                    // null-conditional returns null instead of an empty object.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// The ToJson() method converts the current object into Json format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, for example "config", and includes the
            // extension data, so unknown fields are written out again.
            return (JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented));
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationExportResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationExportResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationExportResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationExportResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationExportResultJsonWrapper)
                return input.Equals((object)this);

            // Config compares by string value and is null-safe.
            return
                (
                    this.Config == input.Config ||
                    (this.Config != null && this.Config.Equals(input.Config))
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
            // Overflow in the multiply-add only wraps around. Each non-null field does hash = hash
            // * 59 + fieldHash, starting from 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Config is written out. Extension data is left out of the text.
            sb.Append("Config: " + this.Config);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the object's extension data.
        /// </summary>
        /// <returns>Object's extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object's extension data.
        /// </summary>
        /// <remarks>Only the deserializer should use this method.</remarks>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance. A second call throws, even when
            // the first call set it to null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is separate from the JsonExtensionData field. GetExtensionData returns only what
        /// SetExtensionData stored.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
