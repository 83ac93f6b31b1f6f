/*
 * Holds the state and results of a precheck assessment as a Json.NET data contract: status,
 * presented data, validation errors, discovery progress and timestamps. Each property with a
 * public setter pairs a backing field with a flag that its setter raises, and the matching
 * ShouldSerialize method returns that flag. As a result, ToJson writes only members that were
 * assigned, whether by code or by deserialization through the setters. JSON members that match no
 * property are gathered into a JObject, exposed lazily as AdditionalProperties, and included in
 * Equals and GetHashCode. A separate untyped extension object can be attached once through
 * SetExtensionData.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    using System = global::System;

    using EvteTo.Bindings.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    /// <summary>
    /// Precheck output
    /// </summary>
    [DataContract(Name = "AssessmentOutput")]
    public class AssessmentOutput : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AssessmentOutput>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region _Status
        /// <summary>
        /// Nullable so that an unset status is null rather than default(StatusEnum), which is 0 and
        /// matches none of the members numbered 1 to 3. The enum's StringEnumConverter writes
        /// members by their EnumMember text, such as COMPLETEDWITHFAILURE as
        /// COMPLETED_WITH_FAILURE.
        /// </summary>
        private AssessmentOutput.StatusEnum? _Status;
        /// <summary>
        /// Raised by the setter and never cleared, so once Status has been assigned, even to null,
        /// it stays in the output.
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual AssessmentOutput.StatusEnum? Status
        {
            get { return _Status;}
            set
            {
                _Status = value;
                // Setting the flag instead of testing the value means Status = null still
                // serializes as "status": null, because EmitDefaultValue is true; a Status never
                // assigned is left out entirely.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before writing Status, and the same pattern
        /// repeats for every flagged property below.
        /// </summary>
        public bool ShouldSerializeStatus() { return _flagStatus; }
        #endregion
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETEDWITHSUCCESS for value: COMPLETED_WITH_SUCCESS
            /// </summary>
            [EnumMember(Value = "COMPLETED_WITH_SUCCESS")]
            COMPLETEDWITHSUCCESS = 2,
            /// <summary>
            /// Enum COMPLETEDWITHFAILURE for value: COMPLETED_WITH_FAILURE
            /// </summary>
            [EnumMember(Value = "COMPLETED_WITH_FAILURE")]
            COMPLETEDWITHFAILURE = 3
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        [JsonConstructorAttribute]
        public AssessmentOutput() { }

        #region _PhysicalPresentedData
        private EntityRest _PhysicalPresentedData;
        private bool _flagPhysicalPresentedData;
        /// <summary>
        /// Gets or Sets PhysicalPresentedData
        /// </summary>
        [DataMember(Name = "physicalPresentedData", EmitDefaultValue = true)]
        public virtual EntityRest PhysicalPresentedData
        {
            get { return _PhysicalPresentedData;}
            set
            {
                _PhysicalPresentedData = value;
                _flagPhysicalPresentedData = true;
            }
        }
        public bool ShouldSerializePhysicalPresentedData() { return _flagPhysicalPresentedData; }
        #endregion
        #region _PresentedArtifactsMap
        private Dictionary<string, object> _PresentedArtifactsMap;
        private bool _flagPresentedArtifactsMap;
        /// <summary>
        /// Gets or Sets PresentedArtifactsMap
        /// </summary>
        [DataMember(Name = "presentedArtifactsMap", EmitDefaultValue = true)]
        public virtual Dictionary<string, object> PresentedArtifactsMap
        {
            get { return _PresentedArtifactsMap;}
            set
            {
                _PresentedArtifactsMap = value;
                _flagPresentedArtifactsMap = true;
            }
        }
        public bool ShouldSerializePresentedArtifactsMap() { return _flagPresentedArtifactsMap; }
        #endregion
        #region _ValidationResult
        private Error _ValidationResult;
        private bool _flagValidationResult;
        /// <summary>
        /// Gets or Sets ValidationResult
        /// </summary>
        [DataMember(Name = "validationResult", EmitDefaultValue = true)]
        public virtual Error ValidationResult
        {
            get { return _ValidationResult;}
            set
            {
                _ValidationResult = value;
                _flagValidationResult = true;
            }
        }
        public bool ShouldSerializeValidationResult() { return _flagValidationResult; }
        #endregion
        #region _InputValidationErrors
        /// <summary>
        /// A null list and an empty list are distinct here: Equals treats them as unequal, yet both
        /// add nothing to GetHashCode, and only an assigned list is written.
        /// </summary>
        private List<Error> _InputValidationErrors;
        private bool _flagInputValidationErrors;
        /// <summary>
        /// Gets or Sets InputValidationErrors
        /// </summary>
        [DataMember(Name = "inputValidationErrors", EmitDefaultValue = true)]
        public virtual List<Error> InputValidationErrors
        {
            get { return _InputValidationErrors;}
            set
            {
                _InputValidationErrors = value;
                _flagInputValidationErrors = true;
            }
        }
        public bool ShouldSerializeInputValidationErrors() { return _flagInputValidationErrors; }
        #endregion
        #region _DiscoveryProgress
        private DiscoveryProgress _DiscoveryProgress;
        private bool _flagDiscoveryProgress;
        /// <summary>
        /// Gets or Sets DiscoveryProgress
        /// </summary>
        [DataMember(Name = "discoveryProgress", EmitDefaultValue = true)]
        public virtual DiscoveryProgress DiscoveryProgress
        {
            get { return _DiscoveryProgress;}
            set
            {
                _DiscoveryProgress = value;
                _flagDiscoveryProgress = true;
            }
        }
        public bool ShouldSerializeDiscoveryProgress() { return _flagDiscoveryProgress; }
        #endregion
        #region _RelatedAssessmentId
        private string _RelatedAssessmentId;
        private bool _flagRelatedAssessmentId;
        /// <summary>
        /// Gets or Sets RelatedAssessmentId
        /// </summary>
        [DataMember(Name = "relatedAssessmentId", EmitDefaultValue = true)]
        public virtual string RelatedAssessmentId
        {
            get { return _RelatedAssessmentId;}
            set
            {
                _RelatedAssessmentId = value;
                _flagRelatedAssessmentId = true;
            }
        }
        public bool ShouldSerializeRelatedAssessmentId() { return _flagRelatedAssessmentId; }
        #endregion
        #region _Timestamp
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual string Timestamp {get; private set;}
        /// <summary>
        /// Timestamp has a private setter and no flag, and this method always returns false, so
        /// Json.NET never writes it even when it holds a value; it still takes part in Equals,
        /// GetHashCode and ToString.
        /// </summary>
        public bool ShouldSerializeTimestamp() { return false; }
        #endregion
        #region _CompletionTimestamp
        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = true)]
        public virtual string CompletionTimestamp {get; private set;}
        /// <summary>
        /// Same rule as Timestamp: CompletionTimestamp is never emitted by ToJson but is still
        /// compared, hashed and printed.
        /// </summary>
        public bool ShouldSerializeCompletionTimestamp() { return false; }
        #endregion
        #region extensionData
        /// <summary>
        /// On reading, Json.NET places every JSON member that matches no DataMember here and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData and not
        /// rebuilt afterwards. It therefore reflects the JObject as it stood at that read. While
        /// the JObject is null the cache stays null, and conversion is tried again on the next
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept out of serialization so the extension members are not written a second time under
        /// this property's name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        #endregion
        #region JsonExtensions
        /// <summary>
        /// To convert an Object to an equivalent JSON presentation
        /// </summary>
        /// <returns>JSON presentation in a string</returns>
        public virtual string ToJson() {
            // Serialized with indentation. With default settings, an instance where only Status =
            // COMPLETEDWITHSUCCESS was set yields just "status": "COMPLETED_WITH_SUCCESS", because
            // every other ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        /// <summary>
        /// To compare the object of similar type
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an AssessmentOutput becomes null through as, and the typed
            // overload returns false for it.
            return this.Equals(input as AssessmentOutput);
        }

        /// <summary>
        /// To compare the contents with input object
        /// </summary>
        /// <param name="input">AssessmentOutput to compare</param>
        /// <returns>boolean</returns>
        public bool Equals(AssessmentOutput input) {
            if (input == null) {
                return false;
            }
            // Each member pair matches when both are the same reference or both null, or when the
            // left one is not null and its Equals accepts the right. Lists and the map must both
            // be non-null and hold equal items in the same enumeration order, map entries being
            // compared as key and value pairs. The extension JObjects are compared with
            // JToken.DeepEquals.
            return
                (
                    this.PhysicalPresentedData == input.PhysicalPresentedData ||
                    (this.PhysicalPresentedData != null && this.PhysicalPresentedData.Equals(input.PhysicalPresentedData))
                ) &&
                (
                    this.PresentedArtifactsMap == input.PresentedArtifactsMap ||
                    this.PresentedArtifactsMap != null &&
                    input.PresentedArtifactsMap != null &&
                    this.PresentedArtifactsMap.SequenceEqual(input.PresentedArtifactsMap)
                ) &&
                (
                    this.ValidationResult == input.ValidationResult ||
                    (this.ValidationResult != null && this.ValidationResult.Equals(input.ValidationResult))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.InputValidationErrors == input.InputValidationErrors ||
                    this.InputValidationErrors != null &&
                    input.InputValidationErrors != null &&
                    this.InputValidationErrors.SequenceEqual(input.InputValidationErrors)
                ) && 
                (
                    this.DiscoveryProgress == input.DiscoveryProgress ||
                    (this.DiscoveryProgress != null && this.DiscoveryProgress.Equals(input.DiscoveryProgress))
                ) &&
                (
                    this.RelatedAssessmentId == input.RelatedAssessmentId ||
                    (this.RelatedAssessmentId != null && this.RelatedAssessmentId.Equals(input.RelatedAssessmentId))
                ) &&
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null && this.Timestamp.Equals(input.Timestamp))
                ) &&
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null && this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                )
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing during the repeated multiply-and-add.
            unchecked {
                // Starts from 41 and folds each present member in as result * 59 + hash; null
                // members are skipped, except Status.
                int result = 41;
                if (this.PhysicalPresentedData != null)
                    result = result * 59 + this.PhysicalPresentedData.GetHashCode();
                // Each dictionary entry is hashed as a KeyValuePair, in enumeration order.
                if (this.PresentedArtifactsMap != null)
                    foreach (var item in this.PresentedArtifactsMap)
                        result = result * 59 + item.GetHashCode();
                if (this.ValidationResult != null)
                    result = result * 59 + this.ValidationResult.GetHashCode();
                // Status is folded in unconditionally, and a null nullable hashes to 0. With only
                // Status = INPROGRESS set and no extension data, the result is 41 * 59 + 1 = 2420,
                // since an int-backed enum hashes to its value.
                result = result * 59 + this.Status.GetHashCode();
                if (this.InputValidationErrors != null)
                    foreach (var item in this.InputValidationErrors)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DiscoveryProgress != null)
                    result = result * 59 + this.DiscoveryProgress.GetHashCode();
                if (this.RelatedAssessmentId != null)
                    result = result * 59 + this.RelatedAssessmentId.GetHashCode();
                if (this.Timestamp != null)
                    result = result * 59 + this.Timestamp.GetHashCode();
                if (this.CompletionTimestamp != null)
                    result = result * 59 + this.CompletionTimestamp.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject when
                // extension data exists; the hash itself comes from the JObject through
                // JToken.EqualityComparer.
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();

            // Nested objects and collections are appended through their own ToString, and a null
            // value leaves nothing after its label; Status prints its enum member name, such as
            // INPROGRESS rather than IN_PROGRESS.
            sb.Append("PhysicalPresentedData: ").Append(PhysicalPresentedData == null ? null : PhysicalPresentedData).Append(", ");
            sb.Append("PresentedArtifactsMap: ").Append(PresentedArtifactsMap == null ? null : PresentedArtifactsMap).Append(", ");
            sb.Append("ValidationResult: ").Append(ValidationResult == null ? null : ValidationResult).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("InputValidationErrors: ").Append(InputValidationErrors == null ? null : InputValidationErrors).Append(", ");
            sb.Append("DiscoveryProgress: ").Append(DiscoveryProgress == null ? null : DiscoveryProgress).Append(", ");
            sb.Append("RelatedAssessmentId: ").Append(RelatedAssessmentId).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("CompletionTimestamp: ").Append(CompletionTimestamp);
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                // No checks are defined for this type, so callers always receive an empty
                // sequence.
                yield break;
            }

        #region IExtensionData
        /// <summary>
        /// DO NOT USE - Returns extension data of the object (Only for System Use - Internal Only)
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called; this object plays no part in
            // Equals, GetHashCode, ToString or ToJson.
            return __extensionData;
        }

        /// <summary>
        /// DO NOT USE - Sets extension data of the object (Only for System Use - Internal Only)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            //If we have extension data, don't allow re-setting of it back. Once set it will always stay.
            if(this._extensionDataSet)
            {
                // A second call throws even when it passes the same value or null, because the
                // check looks only at the flag and not at the stored object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Raised before storing, so a first call with null still locks the slot and makes
            // later calls fail.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion        
    }
}
