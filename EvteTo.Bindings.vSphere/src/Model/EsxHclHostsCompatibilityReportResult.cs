namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    // Changes to this file may cause incorrect behavior and will be lost if
    // the code is regenerated.
    /// <summary>
    /// Result of a single HCL lookup.
    /// </summary>
    [DataContract(Name = "Esx.Hcl.Hosts.CompatibilityReport.Result")]
    public class EsxHclHostsCompatibilityReportResult : IExtensionData, IEquatable<EsxHclHostsCompatibilityReportResult>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no DataMember, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; built on first read and never rebuilt, so later changes
        /// to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="EsxHclHostsCompatibilityReportResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHclHostsCompatibilityReportResult() {}

        /// <summary>
        /// The request identifier corresponding to this lookup. This value is not
        /// unique across HCL lookups.
        /// 
        /// <span class="hidden-constraints">When clients pass a value of this class as a
        /// parameter, the string must have a length that is at most {@link #Long.MAX_VALUE}.
        /// </span>
        /// <span class="hidden-constraints">When methods return a value of this class as a
        /// response, the string may have a length that is at most {@link #Long.MAX_VALUE}.
        /// </span>
        /// </summary>
        /// <remarks>
        /// VMODL primitive STRING maps to C# type String.
        /// </remarks>
        [DataMember(Name = "identifier", EmitDefaultValue = true)]
        public virtual System.String Identifier { get; set; }

        /// <summary>
        /// HCL lookup report.
        /// </summary>
        /// <remarks>
        /// VMODL primitive OPTIONAL maps to C# type EsxHclHostsCompatibilityReportHclReport.
        /// </remarks>
        [DataMember(Name = "report", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxHclHostsCompatibilityReportHclReport Report { get; set; }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when the JSON had no extra members; the conversion runs at most once
                // per instance while the extension data is non-null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String JSON representation of the object.</returns>
        public virtual System.String ToJson() {
            // Serializes through the DataMember names, so Identifier is written as "identifier"
            // and any extension data is merged back in at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean true if objects are equal.</returns>
        public override bool Equals(object input) {
            // A null or a different type becomes null here and so compares unequal.
            return this.Equals(input as EsxHclHostsCompatibilityReportResult);
        }

        /// <summary>
        /// Returns true if EsxHclHostsCompatibilityReportResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxHclHostsCompatibilityReportResult to be
        /// compared.</param>
        /// <returns>Boolean true if EsxHclHostsCompatibilityReportResult instances are
        /// equal.</returns>
        public virtual bool Equals(EsxHclHostsCompatibilityReportResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxHclHostsCompatibilityReportResultJsonWrapper) {
                return input.Equals((object)this);
            }
            return (Identifier == input.Identifier || (Identifier != null && Identifier.Equals(input.Identifier))) && (Report == input.Report || (Report != null && Report.Equals(input.Report))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow in the multiply-add chain wraps instead of throwing under checked builds.
            unchecked {
                // Seed 41 and factor 59: for a single non-null Identifier with hash h the result
                // is 41 * 59 + h = 2419 + h. Null members are skipped, not mixed in as zero.
                int hashCode = 41;
                if (Identifier != null) {
                    hashCode = hashCode * 59 + Identifier.GetHashCode();
                }
                if (Report != null) {
                    hashCode = hashCode * 59 + Report.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Identifier: " + Identifier + ", ");
            // Report may be null; the null-conditional keeps this from throwing and appends
            // nothing. Extension data is not printed.
            sb.Append("Report: " + Report?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked; an empty sequence means valid.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored; null until then.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, so only the first caller's value is kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        bool _extensionDataSet;
    }
}
