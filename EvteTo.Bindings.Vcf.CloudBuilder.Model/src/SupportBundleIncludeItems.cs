using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<Summary>
    ///Flags to include various specifications and reports in a support bundle
    ///</Summary>
    [DataContract(Name = "SupportBundleIncludeItems")]
    public class SupportBundleIncludeItems : IExtensionData, System.IEquatable<SupportBundleIncludeItems>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        ///<summary>
        ///Flag to include a bring-up plan, topology, configuration, and validation summary report in the bundle
        ///</summary>
        private bool? _SummaryReport;
        /// <summary>
        /// Set by the SummaryReport setter and never cleared, so an explicit null assignment still
        /// marks the field as present in the JSON.
        /// </summary>
        private bool _flagSummaryReport;
        ///<summary>
        ///Flag to include a health check report in the bundle
        ///</summary>
        private bool? _HealthCheck;
        private bool _flagHealthCheck;
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// afterwards; later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // From IExtensionData, but this property must not be serialized
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so extension data can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public SupportBundleIncludeItems()
        {
        }

        ///<summary>
        /// Flag to include a bring-up plan, topology, configuration, and validation summary report in the bundle
        ///</summary>
        [DataMember(Name = "summaryReport", EmitDefaultValue = true)]
        public virtual bool? SummaryReport { 
            get {
                return _SummaryReport;
            } 
            set {
                _SummaryReport = value;
                // Marking the flag here is what makes ShouldSerializeSummaryReport return true; a
                // property that was never assigned is left out of the JSON entirely.
                _flagSummaryReport = true;
            }
        }

    
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; when it returns true the value is
        /// written even if it is null, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeSummaryReport() {
            return _flagSummaryReport;
        }
        ///<summary>
        /// Flag to include a health check report in the bundle
        ///</summary>
        [DataMember(Name = "healthCheck", EmitDefaultValue = true)]
        public virtual bool? HealthCheck { 
            get {
                return _HealthCheck;
            } 
            set {
                _HealthCheck = value;
                _flagHealthCheck = true;
            }
        }

    
        public bool ShouldSerializeHealthCheck() {
            return _flagHealthCheck;
        }
        /// <summary>
        /// Kept out of serialization so unknown fields are written only once, through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SupportBundleIncludeItems);
        }

        /// <summary>
        /// Returns true if SupportBundleIncludeItems instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleIncludeItems to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleIncludeItems input)
        {
            // A null argument, or an object of another type cast to null by the object overload,
            // is never equal.
            if (input == null)
                return false;

            return 
            (
                this.SummaryReport == input.SummaryReport ||
                (this.SummaryReport != null &&
                    this.SummaryReport.Equals(input.SummaryReport))
            ) && 
            (
                this.HealthCheck == input.HealthCheck ||
                (this.HealthCheck != null &&
                    this.HealthCheck.Equals(input.HealthCheck))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with both flags null and no extra fields the hash is
                // 41*59*59 = 142721, since a null bool? hashes to 0.
                int hashCode = 41;
                
                    hashCode = hashCode * 59 + this.SummaryReport.GetHashCode();
                
                    hashCode = hashCode * 59 + this.HealthCheck.GetHashCode();
                // Skipping null extra fields keeps instances without unknown JSON consistent with
                // Equals, which treats two nulls as equal.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null flag appends nothing, giving for example "SummaryReport: , HealthCheck:
            // True".
            sb.Append("SummaryReport: ").Append(SummaryReport).Append(", ");
            sb.Append("HealthCheck: ").Append(HealthCheck);
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        // From IExtensionData, but this property must not be serialized
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // From IExtensionData, but this property must not be serialized
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException; the first call wins even if it passed
            // null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }
}
