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
    /// A &lt;code&gt;Esx.Settings.Clusters.Configuration.HostCompliance&lt;/code&gt; data structure describes the compliance status of a host against a single configuration and the error in evaluating compliance against this configuration.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.HostCompliance")]
    public class EsxSettingsClustersConfigurationHostCompliance : IExtensionData, IEquatable<EsxSettingsClustersConfigurationHostCompliance>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts unknown JSON members here on read and writes them back on
        /// serialize, so fields added by a newer server survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built lazily from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Constructor is only for deserialization purpose.
        /// </summary>
            [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationHostCompliance()
        {
        }

        /// <summary>
        /// The compliance status of a host against a configuration.
        /// </summary>
        /// <value>The compliance status of a host against a configuration.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }


        /// <summary>
        /// Compliance evaluation information for host
        /// </summary>
        /// <value>Compliance evaluation information for host</value>
        [DataMember(Name = "compliance_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationComplianceInfo ComplianceInfo { get; set; }

        /// <summary>
        /// Gets the object containing additional properties
        /// </summary>
        /// <value>The object containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and reused. When there was no extension data the result is null, and
                // it is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional returns null, not an empty object, when no unknown
                    // fields were read.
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
            // Serializes "status" and "compliance_info" along with the extension data, using
            // indented formatting.
            return (JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented));
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationHostCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationHostCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationHostCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationHostCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationHostComplianceJsonWrapper)
                return input.Equals((object)this);

            // Status compares as a string and ComplianceInfo uses its own Equals, both null-safe.
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    this.ComplianceInfo == input.ComplianceInfo ||
                    (this.ComplianceInfo != null && this.ComplianceInfo.Equals(input.ComplianceInfo))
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
            // Overflow only wraps around. The fold is hash = hash * 59 + fieldHash, starting from
            // 41, and null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                if (this.ComplianceInfo != null)
                    hashCode = hashCode * 59 + this.ComplianceInfo.GetHashCode();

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
            sb.Append("Status: " + this.Status + ", ");
            // A null ComplianceInfo gives an empty string instead of throwing.
            sb.Append("ComplianceInfo: " + this.ComplianceInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked. The sequence is always empty.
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
            // the first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This is separate from the JsonExtensionData field. It holds only what SetExtensionData
        /// was given.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
