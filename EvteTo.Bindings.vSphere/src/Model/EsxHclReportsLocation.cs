using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Url location of a report for an ESX hardware compatibility check and the
    /// access token required to retrieve it.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Reports.Location")]
    public class EsxHclReportsLocation : IExtensionData, IEquatable<EsxHclReportsLocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes an instance of the EsxHclReportsLocation
        /// <para>
        /// To bypass runtime model type validations during deserialization, <b>[JsonConstructor]</b> attribute is used.
        /// </para>
        /// The setter accessors for all properties are declared as <c>virtual</c> to allow replacements
        /// through contract Stub factory (meant for unit-testing).
        /// </summary>
        [JsonConstructor]
        public EsxHclReportsLocation()
        {
        }

        /// <summary>
        /// Url to retrieve a report.
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }

        /// <summary>
        /// Access token required to retrieve a report from the @{field url}.
        /// </summary>
        [DataMember(Name = "report_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclReportsToken ReportToken { get; set; }

        /// <summary>
        /// additionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached, so the same
        /// ExpandoObject instance is returned each time.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached: while no unknown JSON members were captured, every
                // read retries the conversion and keeps returning null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names and includes any captured extension members;
            // the json wrapper subclass overrides this to return its raw text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclReportsLocation);
        }

        /// <summary>
        /// Returns true if EsxHclReportsLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclReportsLocation to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclReportsLocation input)
        {
            // Also covers the case where Equals(object) was given another type, since the "as"
            // cast yields null.
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclReportsLocationJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) &&
                (
                    this.ReportToken == input.ReportToken ||
                    (this.ReportToken != null &&
                    this.ReportToken.Equals(input.ReportToken))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped rather than mixed in as zero. With only Url set, the result
            // is 41 * 59 + Url.GetHashCode().
            int hashCode = 41;
            if (this.Url != null)
            {
                hashCode = (hashCode * 59) + this.Url.GetHashCode();
            }
            if (this.ReportToken != null)
            {
                hashCode = (hashCode * 59) + this.ReportToken.GetHashCode();
            }
            // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Url: ").Append(this.Url).Append(", ");
            // Null-conditional, so a missing token prints as an empty value instead of throwing.
            sb.Append("ReportToken: ").Append(this.ReportToken?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an instance with a null Url or ReportToken still yields no
            // results.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
           return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the value stored by the first call cannot be
            // replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
