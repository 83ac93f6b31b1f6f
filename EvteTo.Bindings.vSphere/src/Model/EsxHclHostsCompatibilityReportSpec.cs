using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Spec for ESX hosts CompatibilityReport
    ///</summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.Spec")]
    public class EsxHclHostsCompatibilityReportSpec : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportSpec>, IValidatableObject
    {
        ///<summary>
        /// Unknown properties from below.
        ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown properties from above.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData receives; it is separate from the unknown JSON
        /// properties kept in the JObject above.
        /// </summary>
        private object __extensionData;
        [System.NonSerializedAttribute]
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportSpec()
        {
        }

        /// <summary>
        /// ESX release (e.g. \"6.0\", \"6.5\", \"7.0\"). Default value is the release of the latest HCL release (see listing below).
        /// </summary>
        [DataMember(Name = "release", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Release { get; set; }

        /// <summary>
        /// Gets any unknown properties.
        /// </summary>
        /// <value>Unknown properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once, on first read, and cached; when the JSON had no
                    // unknown properties this stays null and is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current instance of <see cref="EsxHclHostsCompatibilityReportSpec" /> to JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHclHostsCompatibilityReportSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A null Release on both sides counts as equal; otherwise string equality is ordinal
            // and case sensitive.
            return 
                (
                    Release == input.Release ||
                    (Release != null &&
                    Release.Equals(input.Release))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; wrapping overflow is expected. For example, Release alone
            // gives 41 * 59 + hash = 2419 + hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Release != null)
                {
                    hashCode = hashCode * 59 + Release.GetHashCode();
                }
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
            var sb = new StringBuilder();
            // Extension data and unknown properties are left out of this text.
            sb.Append("Release: ").Append(Release);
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
        /// Gets extension data
        /// </summary>
        /// <returns> extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Extension data may be set only once; a second call throws even when the value is
                // the same.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
