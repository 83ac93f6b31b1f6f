/*
 * Represents one compliance audit as it arrives in JSON. It carries an id, two timestamp strings,
 * standard and domain strings, status strings, four nullable counts and a list of
 * ComplianceAuditItem entries, with unmapped JSON keys collected in a JObject. No named property
 * has a public setter and every ShouldSerialize method returns false, so ToJson emits only the
 * captured extension keys. Equals compares each property, the item list in order, and the
 * extension JObject, and GetHashCode folds the same values using seed 41 and multiplier 59.
 * SetExtensionData fills a separate slot once; a second call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Audit of compliance results.
    /// </summary>
    [DataContract(Name = "ComplianceAudit")]
     public class ComplianceAudit :  IExtensionData, IEquatable<ComplianceAudit>, IValidatableObject
    {
        /// <summary>
        /// Receives each incoming JSON key that matches no DataMember name. It remains null when
        /// every key was mapped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the JObject on the first read of AdditionalProperties and then kept, so later
        /// edits to the JObject do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is unrelated to the JSON extension keys and
        /// never read by Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceAudit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComplianceAudit() { }
        /// <summary>
        /// Compliance audit id
        /// </summary>
        /// <value>Compliance audit id</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Json.NET calls ShouldSerialize{Property} before writing a member. Returning false here,
        /// and in every sibling method below, drops the value from serialized output regardless of
        /// its content, so ToJson never carries the named fields.
        /// </summary>
        public bool ShouldSerializeId() {
            return false;
        }

        /// <summary>
        /// Time compliance check call was initiated
        /// </summary>
        /// <value>Time compliance check call was initiated</value>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }
        public bool ShouldSerializeCreationTimestamp() {
            return false;
        }

        /// <summary>
        /// Compliance audit completion timestamp
        /// </summary>
        /// <value>Compliance audit completion timestamp</value>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp { get; private set; }
        public bool ShouldSerializeCompletionTimestamp() {
            return false;
        }

        /// <summary>
        /// Standard type
        /// </summary>
        /// <value>Standard type</value>
        [DataMember(Name = "standardType", EmitDefaultValue = true)]
        public virtual string StandardType { get; private set; }
        public bool ShouldSerializeStandardType() {
            return false;
        }

        /// <summary>
        /// Standard version
        /// </summary>
        /// <value>Standard version</value>
        [DataMember(Name = "standardVersion", EmitDefaultValue = true)]
        public virtual string StandardVersion { get; private set; }
        public bool ShouldSerializeStandardVersion() {
            return false;
        }

        /// <summary>
        /// Domain id
        /// </summary>
        /// <value>Domain id</value>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId { get; private set; }
        public bool ShouldSerializeDomainId() {
            return false;
        }
        /// <summary>
        /// Overall configuration state evaluation outcome
        /// </summary>
        /// <value>Overall configuration state evaluation outcome</value>
        [DataMember(Name = "configurationEvaluationStatus", EmitDefaultValue = true)]
        public virtual string ConfigurationEvaluationStatus { get; private set; }
        public bool ShouldSerializeConfigurationEvaluationStatus() {
            return false;
        }

        /// <summary>
        /// Overall state details
        /// </summary>
        /// <value>Overall state details</value>
        [DataMember(Name = "configurationEvaluationStatusDetails", EmitDefaultValue = true)]
        public virtual string ConfigurationEvaluationStatusDetails { get; private set; }
        public bool ShouldSerializeConfigurationEvaluationStatusDetails() {
            return false;
        }
        /// <summary>
        /// Overall compliant state outcome
        /// </summary>
        /// <value>Overall compliant state outcome</value>
        [DataMember(Name = "compliantStatus", EmitDefaultValue = true)]
        public virtual string CompliantStatus { get; private set; }
        public bool ShouldSerializeCompliantStatus() {
            return false;
        }

        /// <summary>
        /// Total number of configurations evaluated
        /// </summary>
        /// <value>Total number of configurations evaluated</value>
        [DataMember(Name = "totalConfigurationsEvaluated", EmitDefaultValue = true)]
        public virtual int? TotalConfigurationsEvaluated { get; private set; }
        /// <summary>
        /// The counts are nullable, so an absent JSON key leaves null rather than 0. Equals treats
        /// null and 0 as different.
        /// </summary>
        public bool ShouldSerializeTotalConfigurationsEvaluated() {
            return false;
        }

        /// <summary>
        /// Total number of configurations that were not compliant
        /// </summary>
        /// <value>Total number of configurations that were not compliant</value>
        [DataMember(Name = "numberOfNonCompliantConfigurations", EmitDefaultValue = true)]
        public virtual int? NumberOfNonCompliantConfigurations { get; private set; }
        public bool ShouldSerializeNumberOfNonCompliantConfigurations() {
            return false;
        }

        /// <summary>
        /// Total number of configurations that were skipped from evaluation
        /// </summary>
        /// <value>Total number of configurations that were skipped from evaluation</value>
        [DataMember(Name = "numberOfSkippedConfigurations", EmitDefaultValue = true)]
        public virtual int? NumberOfSkippedConfigurations { get; private set; }
        public bool ShouldSerializeNumberOfSkippedConfigurations() {
            return false;
        }

        /// <summary>
        /// Total number of audit items in the zone
        /// </summary>
        /// <value>Total number of audit items in the zone</value>
        [DataMember(Name = "numberOfAuditItems", EmitDefaultValue = true)]
        public virtual int? NumberOfAuditItems { get; private set; }
        public bool ShouldSerializeNumberOfAuditItems() {
            return false;
        }

        /// <summary>
        /// Gets or Sets AuditItems
        /// </summary>
        [DataMember(Name = "auditItems", EmitDefaultValue = true)]
        public virtual List<ComplianceAuditItem> AuditItems { get; private set; }
        /// <summary>
        /// The item list is suppressed like the other properties, so ToJson never writes it, even
        /// though it takes part in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeAuditItems() {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts on first access. While the JObject is null, the cache stays null
                    // and each read repeats the null check without building anything.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object
        /// </returns>
        public virtual string ToJson() {
            // Output holds just the extension keys, because the named properties are suppressed
            // and AdditionalProperties carries JsonIgnore. With no extension keys, the result is
            // an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or any argument that is not a ComplianceAudit into null,
            // which the typed overload answers with false.
            return this.Equals(input as ComplianceAudit);
        }

        /// <summary>
        /// Returns true if ComplianceAudit instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplianceAudit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplianceAudit input)
        {
            // Also makes a.Equals(null) false without reading any property.
            if (input == null)
                return false;

            // Scalar fields match when both are null or both are equal, and == on strings and
            // nullable ints already decides this. Item lists match when they are the same
            // reference (including both null), or when both are non-null and SequenceEqual finds
            // the same count and pairwise-equal items in the same order, using each item's Equals.
            // A null list and an empty list do not match. Extension data must be deep-equal, with
            // two nulls counting as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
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
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.ConfigurationEvaluationStatus == input.ConfigurationEvaluationStatus ||
                    (this.ConfigurationEvaluationStatus != null &&
                    this.ConfigurationEvaluationStatus.Equals(input.ConfigurationEvaluationStatus))
                ) && 
                (
                    this.ConfigurationEvaluationStatusDetails == input.ConfigurationEvaluationStatusDetails ||
                    (this.ConfigurationEvaluationStatusDetails != null &&
                    this.ConfigurationEvaluationStatusDetails.Equals(input.ConfigurationEvaluationStatusDetails))
                ) && 
                (
                    this.CompliantStatus == input.CompliantStatus ||
                    (this.CompliantStatus != null &&
                    this.CompliantStatus.Equals(input.CompliantStatus))
                ) && 
                (
                    this.TotalConfigurationsEvaluated == input.TotalConfigurationsEvaluated ||
                    (this.TotalConfigurationsEvaluated != null &&
                    this.TotalConfigurationsEvaluated.Equals(input.TotalConfigurationsEvaluated))
                ) && 
                (
                    this.NumberOfNonCompliantConfigurations == input.NumberOfNonCompliantConfigurations ||
                    (this.NumberOfNonCompliantConfigurations != null &&
                    this.NumberOfNonCompliantConfigurations.Equals(input.NumberOfNonCompliantConfigurations))
                ) && 
                (
                    this.NumberOfSkippedConfigurations == input.NumberOfSkippedConfigurations ||
                    (this.NumberOfSkippedConfigurations != null &&
                    this.NumberOfSkippedConfigurations.Equals(input.NumberOfSkippedConfigurations))
                ) && 
                (
                    this.NumberOfAuditItems == input.NumberOfAuditItems ||
                    (this.NumberOfAuditItems != null &&
                    this.NumberOfAuditItems.Equals(input.NumberOfAuditItems))
                ) && 
                (
                    this.AuditItems == input.AuditItems ||
                    this.AuditItems != null &&
                    input.AuditItems != null &&
                    this.AuditItems.SequenceEqual(input.AuditItems)
                )
                && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with every field null, no items and no extension keys, only the four
                // count steps run and each adds 0, so the result is 41*59^4 = 496811801.
                int hashCode = 41;
                    // A null string skips its multiply step, whereas an empty string still
                    // multiplies and adds its own hash, so the two hash differently.
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                    if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                    if (this.StandardType != null)
                    hashCode = hashCode * 59 + this.StandardType.GetHashCode();
                    if (this.StandardVersion != null)
                    hashCode = hashCode * 59 + this.StandardVersion.GetHashCode();
                    if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                    if (this.ConfigurationEvaluationStatus != null)
                    hashCode = hashCode * 59 + this.ConfigurationEvaluationStatus.GetHashCode();
                    if (this.ConfigurationEvaluationStatusDetails != null)
                    hashCode = hashCode * 59 + this.ConfigurationEvaluationStatusDetails.GetHashCode();
                    if (this.CompliantStatus != null)
                    hashCode = hashCode * 59 + this.CompliantStatus.GetHashCode();
                    // Nullable<int>.GetHashCode returns 0 for null and the value itself otherwise,
                    // so a count of 3 adds exactly 3 after the multiply.
                    hashCode = hashCode * 59 + this.TotalConfigurationsEvaluated.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfNonCompliantConfigurations.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfSkippedConfigurations.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfAuditItems.GetHashCode();
                    // Items are folded one by one in list order, with each null item adding 0
                    // after the multiply, so reordering the list normally changes the hash, in
                    // line with the order-sensitive SequenceEqual. An empty list adds nothing and
                    // hashes like a null list, which is allowed because equal hashes need not mean
                    // equal objects.
                    if (this.AuditItems != null)
                    foreach (var item in this.AuditItems)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds its cache as a side effect. It is
                // non-null exactly when the JObject is, and the JObject is then hashed with
                // Json.NET's deep comparer, so deep-equal extension data hashes alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the named properties in declaration order, separated by ", ". Extension keys
            // are left out.
            var sb = new System.Text.StringBuilder();
            // A null value appends nothing, giving e.g. "Id: , ".
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("CreationTimestamp: ").Append(this.CreationTimestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(this.CompletionTimestamp).Append(", ");
            sb.Append("StandardType: ").Append(this.StandardType).Append(", ");
            sb.Append("StandardVersion: ").Append(this.StandardVersion).Append(", ");
            sb.Append("DomainId: ").Append(this.DomainId).Append(", ");
            sb.Append("ConfigurationEvaluationStatus: ").Append(this.ConfigurationEvaluationStatus).Append(", ");
            sb.Append("ConfigurationEvaluationStatusDetails: ").Append(this.ConfigurationEvaluationStatusDetails).Append(", ");
            sb.Append("CompliantStatus: ").Append(this.CompliantStatus).Append(", ");
            sb.Append("TotalConfigurationsEvaluated: ").Append(this.TotalConfigurationsEvaluated).Append(", ");
            sb.Append("NumberOfNonCompliantConfigurations: ").Append(this.NumberOfNonCompliantConfigurations).Append(", ");
            sb.Append("NumberOfSkippedConfigurations: ").Append(this.NumberOfSkippedConfigurations).Append(", ");
            sb.Append("NumberOfAuditItems: ").Append(this.NumberOfAuditItems).Append(", ");
            // The list is appended through its own ToString, which for List<T> gives the type
            // name, so item contents do not appear.
            sb.Append("AuditItems: ").Append(this.AuditItems);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Enforces no rules; callers always get an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The flag, not the stored value, decides, so even a first call that stores null
            // blocks every later call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
