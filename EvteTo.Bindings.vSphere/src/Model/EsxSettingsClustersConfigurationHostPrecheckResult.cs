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
    /// A &lt;code&gt;Esx.Settings.Clusters.Configuration.HostPrecheckResult&lt;/code&gt; data structure describes the precheck result for a host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.HostPrecheckResult")]
    public class EsxSettingsClustersConfigurationHostPrecheckResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationHostPrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores unknown JSON members here on read and writes them back on
        /// serialize, so they are kept across a round trip.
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
        public EsxSettingsClustersConfigurationHostPrecheckResult()
        {
        }

        /// <summary>
        /// Result of prechecks performed for a host against a configuration.
        /// </summary>
        /// <value>Result of prechecks performed for a host against a configuration.</value>
        [DataMember(Name = "precheck_result", EmitDefaultValue = true)]
        public virtual EsxSettingsStatusInfo PrecheckResult { get; set; }


        /// <summary>
        /// Impact of applying the configuration on the host.
        /// </summary>
        /// <value>Impact of applying the configuration on the host.</value>
        [DataMember(Name = "impact", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationImpactInfo Impact { get; set; }


        /// <summary>
        /// Validation errors in applying the configuration on the host.
        /// </summary>
        /// <value>Validation errors in applying the configuration on the host.</value>
        [DataMember(Name = "validation_errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> ValidationErrors { get; set; }

        /// <summary>
        /// Message indicating overall status of the prechecks. In case of success, the message could be empty. In case of failures, the message could contain additional details about the entity whose cluster status could not be retrieved or a configuration which could not be applied.
        /// </summary>
        /// <value>Message indicating overall status of the prechecks. In case of success, the message could be empty. In case of failures, the message could contain additional details about the entity whose cluster status could not be retrieved or a configuration which could not be applied.</value>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Summary { get; set; }

        /// <summary>
        /// Overall status of the prechecks performed for a host against a configuration.
        /// </summary>
        /// <value>Overall status of the prechecks performed for a host against a configuration.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationHostStatus Status { get; set; }

        /// <summary>
        /// Gets the object containing additional properties
        /// </summary>
        /// <value>The object containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once and later changes to the extension data are ignored.
                // When there are no unknown fields it stays null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null, not an empty object, when no unknown fields were present.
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
            // Serializes all five DataMember properties and the extension data. Null members are
            // written as null because EmitDefaultValue is true.
            return (JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented));
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationHostPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationHostPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationHostPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationHostPrecheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationHostPrecheckResultJsonWrapper)
                return input.Equals((object)this);

            // PrecheckResult, Impact, Summary and Status use their own Equals, null-safe.
            return
                (
                    this.PrecheckResult == input.PrecheckResult ||
                    (this.PrecheckResult != null && this.PrecheckResult.Equals(input.PrecheckResult))
                ) &&
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null && this.Impact.Equals(input.Impact))
                ) &&
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    (this.ValidationErrors != null && input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors))
                ) &&
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null && this.Summary.Equals(input.Summary))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
                if (this.PrecheckResult != null)
                    hashCode = hashCode * 59 + this.PrecheckResult.GetHashCode();

                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();

                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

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
            sb.Append("PrecheckResult: " + this.PrecheckResult?.ToString() + ", ");
            sb.Append("Impact: " + this.Impact?.ToString() + ", ");
            // A list prints its type name, not its elements, so the errors do not show up in this
            // text.
            sb.Append("ValidationErrors: " + this.ValidationErrors?.ToString() + ", ");
            sb.Append("Summary: " + this.Summary?.ToString() + ", ");
            sb.Append("Status: " + this.Status?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the required summary and status, so the sequence is
            // always empty.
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
