using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ComplianceStandardConfiguration
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ComplianceStandardConfiguration")]
    public  class ComplianceStandardConfiguration: System.IEquatable<ComplianceStandardConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceStandardConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ComplianceStandardConfiguration() { }
        /// <summary>
        /// standard type
        /// </summary>
        /// <value>standard type</value>
        [System.Runtime.Serialization.DataMember(Name="standardType", EmitDefaultValue=true)]
        public virtual string StandardType { get; private set; }

        /// <summary>
        /// Returns false as StandardType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStandardType()
        {
            // Always false. The value is read from JSON but never written back by ToJson.
            return false;
        }

        /// <summary>
        /// standard version
        /// </summary>
        /// <value>standard version</value>
        [System.Runtime.Serialization.DataMember(Name="standardVersion", EmitDefaultValue=true)]
        public virtual string StandardVersion { get; private set; }

        /// <summary>
        /// Returns false as StandardVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStandardVersion()
        {
            // Always false, so the version is left out of serialized output.
            return false;
        }

        /// <summary>
        /// Is item recommended by standard
        /// </summary>
        /// <value>Is item recommended by standard</value>
        [System.Runtime.Serialization.DataMember(Name="isRecommendedByStandard", EmitDefaultValue=true)]
        public virtual bool? IsRecommendedByStandard { get; private set; }

        /// <summary>
        /// Returns false as IsRecommendedByStandard should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsRecommendedByStandard()
        {
            // Always false. The nullable flag keeps "absent" (null) apart from an explicit false
            // when read.
            return false;
        }

        /// <summary>
        /// Is audit automated
        /// </summary>
        /// <value>Is audit automated</value>
        [System.Runtime.Serialization.DataMember(Name="isAuditAutomated", EmitDefaultValue=true)]
        public virtual bool? IsAuditAutomated { get; private set; }

        /// <summary>
        /// Returns false as IsAuditAutomated should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsAuditAutomated()
        {
            // Always false, so this flag is never written by ToJson.
            return false;
        }

        /// <summary>
        /// citation reference
        /// </summary>
        /// <value>citation reference</value>
        [System.Runtime.Serialization.DataMember(Name="citationReference", EmitDefaultValue=true)]
        public virtual string CitationReference { get; private set; }

        /// <summary>
        /// Returns false as CitationReference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCitationReference()
        {
            // Always false, so the citation is left out of serialized output.
            return false;
        }

        /// <summary>
        /// audit procedure
        /// </summary>
        /// <value>audit procedure</value>
        [System.Runtime.Serialization.DataMember(Name="auditProcedure", EmitDefaultValue=true)]
        public virtual string AuditProcedure { get; private set; }

        /// <summary>
        /// Returns false as AuditProcedure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAuditProcedure()
        {
            // Always false, so the procedure text is left out of serialized output.
            return false;
        }

        /// <summary>
        /// recommended value
        /// </summary>
        /// <value>recommended value</value>
        [System.Runtime.Serialization.DataMember(Name="recommendedValue", EmitDefaultValue=true)]
        public virtual string RecommendedValue { get; private set; }

        /// <summary>
        /// Returns false as RecommendedValue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRecommendedValue()
        {
            // Always false, so the recommended value is left out of serialized output.
            return false;
        }

        /// <summary>
        /// remediationProcedure
        /// </summary>
        /// <value>remediationProcedure</value>
        [System.Runtime.Serialization.DataMember(Name="remediationProcedure", EmitDefaultValue=true)]
        public virtual string RemediationProcedure { get; private set; }

        /// <summary>
        /// Returns false as RemediationProcedure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemediationProcedure()
        {
            // Always false. Together with the other ShouldSerialize methods, this means none of
            // the declared properties are written.
            return false;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The expando is built once, on first read, from the JSON fields that had no matching
            // property. It is then cached.
            get
            {
                // A null cache also covers the case with no unmatched fields. The conversion then
                // runs again on each read and still gives null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If nothing was collected, the null-conditional operator makes this null
                    // without throwing.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method returns false, so none of the eight declared properties
            // appear in this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as ComplianceStandardConfiguration);
        }

        /// <summary>
        /// Returns true if ComplianceStandardConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceStandardConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceStandardConfiguration input)
        {
            if (input == null)
                return false;

            // Each field matches when both values are the same or both are null, or when the left
            // value is non-null and Equals the right. All eight fields and the expando must match.
            return 
                (
                    this.StandardType == input.StandardType ||
                     (this.StandardType != null &&
                    this.StandardType.Equals(input.StandardType))
                ) && 
                (
                    this.StandardVersion == input.StandardVersion ||
                     (this.StandardVersion != null &&
                    this.StandardVersion.Equals(input.StandardVersion))
                ) && 
                (
                    this.IsRecommendedByStandard == input.IsRecommendedByStandard ||
                    (this.IsRecommendedByStandard != null &&
                    this.IsRecommendedByStandard.Equals(input.IsRecommendedByStandard))
                ) && 
                (
                    this.IsAuditAutomated == input.IsAuditAutomated ||
                    (this.IsAuditAutomated != null &&
                    this.IsAuditAutomated.Equals(input.IsAuditAutomated))
                ) && 
                (
                    this.CitationReference == input.CitationReference ||
                     (this.CitationReference != null &&
                    this.CitationReference.Equals(input.CitationReference))
                ) && 
                (
                    this.AuditProcedure == input.AuditProcedure ||
                     (this.AuditProcedure != null &&
                    this.AuditProcedure.Equals(input.AuditProcedure))
                ) && 
                (
                    this.RecommendedValue == input.RecommendedValue ||
                     (this.RecommendedValue != null &&
                    this.RecommendedValue.Equals(input.RecommendedValue))
                ) && 
                (
                    this.RemediationProcedure == input.RemediationProcedure ||
                     (this.RemediationProcedure != null &&
                    this.RemediationProcedure.Equals(input.RemediationProcedure))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Strings are skipped when null. With every field null, the two flag steps still run:
            // 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721.
            int hashCode = 41;
            if (this.StandardType != null)
                hashCode = hashCode * 59 + this.StandardType.GetHashCode();
            if (this.StandardVersion != null)
                hashCode = hashCode * 59 + this.StandardVersion.GetHashCode();
            // A nullable bool with no value hashes to 0, so a null flag needs no guard here.
            hashCode = hashCode * 59 + this.IsRecommendedByStandard.GetHashCode();
            hashCode = hashCode * 59 + this.IsAuditAutomated.GetHashCode();
            if (this.CitationReference != null)
                hashCode = hashCode * 59 + this.CitationReference.GetHashCode();
            if (this.AuditProcedure != null)
                hashCode = hashCode * 59 + this.AuditProcedure.GetHashCode();
            if (this.RecommendedValue != null)
                hashCode = hashCode * 59 + this.RecommendedValue.GetHashCode();
            if (this.RemediationProcedure != null)
                hashCode = hashCode * 59 + this.RemediationProcedure.GetHashCode();
            // The expando contributes its own object hash code.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values are appended as empty text, and AdditionalProperties is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("StandardType: ").Append(StandardType).Append(", ");
            sb.Append("StandardVersion: ").Append(StandardVersion).Append(", ");
            // The nullable flags print as True or False, or as nothing when null.
            sb.Append("IsRecommendedByStandard: ").Append(IsRecommendedByStandard).Append(", ");
            sb.Append("IsAuditAutomated: ").Append(IsAuditAutomated).Append(", ");
            sb.Append("CitationReference: ").Append(CitationReference).Append(", ");
            sb.Append("AuditProcedure: ").Append(AuditProcedure).Append(", ");
            sb.Append("RecommendedValue: ").Append(RecommendedValue).Append(", ");
            sb.Append("RemediationProcedure: ").Append(RemediationProcedure);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no rules, so it always yields an empty result.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This accepts exactly one call. Any later call throws, even one that passes null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This field receives unmatched JSON members during deserialization. AdditionalProperties
        /// turns them into an expando on demand.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
