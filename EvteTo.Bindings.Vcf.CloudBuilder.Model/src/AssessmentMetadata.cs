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
    /// Metadata of the report
    /// </summary>
    [DataContract(Name = "AssessmentMetadata")]
    public class AssessmentMetadata : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AssessmentMetadata>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region _TargetVersion
        private string _TargetVersion;
        private bool _flagTargetVersion;
        /// <summary>
        /// This is the version for which this report was generated.
        /// </summary>
        [DataMember(Name = "targetVersion", EmitDefaultValue = true)]
        public virtual string TargetVersion
        {
            get { return _TargetVersion;}
            set
            {
                // Deserialization goes through this setter too. A field present in the incoming
                // JSON, even as null, is therefore written back out on the next ToJson.
                _TargetVersion = value;
                _flagTargetVersion = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing the property. The flag is set only by the setter, so
        /// a property never assigned is left out of the output. One assigned null is written as
        /// "targetVersion": null, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeTargetVersion() { return _flagTargetVersion; }
        #endregion
        #region _Resources
        private List<AssessmentResource> _Resources;
        private bool _flagResources;
        /// <summary>
        /// Set of all the unique resources across the EvteTo Cloud Foundation instance to show relevant advisories and issues.
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<AssessmentResource> Resources
        {
            get { return _Resources;}
            set
            {
                // The list is stored by reference, not copied. Later changes by the caller show up
                // in serialization and equality.
                _Resources = value;
                _flagResources = true;
            }
        }
        public bool ShouldSerializeResources() { return _flagResources; }
        #endregion
        #region _UpgradeId
        private string _UpgradeId;
        private bool _flagUpgradeId;
        /// <summary>
        /// The upgrade id for which the assessment is run
        /// </summary>
        [DataMember(Name = "upgradeId", EmitDefaultValue = true)]
        public virtual string UpgradeId
        {
            get { return _UpgradeId;}
            set
            {
                _UpgradeId = value;
                _flagUpgradeId = true;
            }
        }
        public bool ShouldSerializeUpgradeId() { return _flagUpgradeId; }
        #endregion
        #region extensionData
        /// <summary>
        /// Json.NET collects incoming fields with no matching DataMember here and writes them back
        /// when serializing. Unknown fields from the service survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Converted once on first read and then cached. Later changes to the underlying JObject
        /// are not seen here, and changes to the returned object are not serialized. Null when the
        /// JSON had no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        #endregion
        #region JsonExtensions
        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        [JsonConstructorAttribute]
        public AssessmentMetadata() { }

        /// <summary>
        /// To convert an Object to an equivalent JSON presentation
        /// </summary>
        /// <returns>JSON presentation in a string</returns>
        public virtual string ToJson() {
            // Indented output, so the text differs in whitespace from compact JSON with the same
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        /// <summary>
        /// To compare the object of similar type
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any other type, and null, into null, which the typed overload
            // treats as not equal.
            return this.Equals(input as AssessmentMetadata);
        }

        /// <summary>
        /// To compare the contents with input object
        /// </summary>
        /// <param name="input">AssessmentMetadata to compare</param>
        /// <returns>boolean</returns>
        public bool Equals(AssessmentMetadata input) {
            // Null never equals an instance. Two null property values count as equal through the
            // == branch.
            if (input == null) {
                return false;
            }
            return
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null && this.TargetVersion.Equals(input.TargetVersion))
                ) &&
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) &&
                (
                    this.UpgradeId == input.UpgradeId ||
                    (this.UpgradeId != null && this.UpgradeId.Equals(input.UpgradeId))
                )
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing. Null properties are skipped, so an
            // instance with everything null hashes to 41; one property contributing h gives 41 *
            // 59 + h = 2419 + h.
            unchecked {
                int result = 41;
                if (this.TargetVersion != null)
                    result = result * 59 + this.TargetVersion.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.UpgradeId != null)
                    result = result * 59 + this.UpgradeId.GetHashCode();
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

            sb.Append("TargetVersion: ").Append(TargetVersion).Append(", ");
            // StringBuilder.Append(object) appends nothing for null, so an unset list shows as
            // "Resources: , ".
            sb.Append("Resources: ").Append(Resources == null ? null : Resources).Append(", ");
            sb.Append("UpgradeId: ").Append(UpgradeId);
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
            {
                // No rules are checked, so the result is always an empty sequence.
                yield break;
            }

        #region IExtensionData
        /// <summary>
        /// DO NOT USE - Returns extension data of the object (Only for System Use - Internal Only)
        /// </summary>
        public object GetExtensionData()
        {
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
                // Extension data can be set only once per instance. A second call throws even if
                // the value is the same or null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store, and even a null argument counts as the one
            // allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion        
    }
}
