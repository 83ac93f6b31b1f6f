using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for importing a draft. SourceType is the only member marked as required.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.ImportSpec")]
    public class EsxSettingsClustersSoftwareDraftsImportSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsImportSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members are collected here on read and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once for the life of the instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsImportSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsImportSpec()
        {
        }

                /// <summary>
                /// Gets or Sets FileId
                /// </summary>
                [DataMember(Name = "file_id", EmitDefaultValue = true)]
                public virtual string FileId {
                    // Optional; it is serialized even when null because EmitDefaultValue is true.
                    get;
                    set;
        }

                /// <summary>
                /// Gets or Sets DisplayName
                /// </summary>
                [DataMember(Name = "display_name", EmitDefaultValue = true)]
                public virtual string DisplayName {
                    get;
                    set;
        }

                /// <summary>
                /// Gets or Sets SoftwareSpec
                /// </summary>
                [DataMember(Name = "software_spec", EmitDefaultValue = true)]
                public virtual string SoftwareSpec {
                    get;
                    set;
        }

                /// <summary>
                /// Gets or Sets SourceType
                /// </summary>
                [DataMember(Name = "source_type", IsRequired = true, EmitDefaultValue = true)]
                public virtual string SourceType {
                    // Marked as required in the data contract. Nothing in this class checks it,
                    // and Validate always yields no results.
                    get;
                    set;
        }

                /// <summary>
                /// Gets or Sets Location
                /// </summary>
                [DataMember(Name = "location", EmitDefaultValue = true)]
                public virtual string Location {
                    get;
                    set;
        }

        /// <summary>
        /// Additional properties (fields) contained in this instance which are not modeled by this SDK version
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The dynamic view is created on first access and reused afterwards. It is null
                // when there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output that includes any preserved unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Objects of any other type give false, because the cast produces null.
            return Equals(input as EsxSettingsClustersSoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsImportSpec input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsImportSpecJsonWrapper)
                return input.Equals((object)this);
            // Each string member matches when both sides are null or the two strings are equal by
            // ordinal, case-sensitive comparison. Every member must match.
            return 
                (
                    FileId == input.FileId ||
                    FileId != null &&
                    FileId.Equals(input.FileId)
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(input.DisplayName)
                ) && 
                (
                    SoftwareSpec == input.SoftwareSpec ||
                    SoftwareSpec != null &&
                    SoftwareSpec.Equals(input.SoftwareSpec)
                ) && 
                (
                    SourceType == input.SourceType ||
                    SourceType != null &&
                    SourceType.Equals(input.SourceType)
                ) && 
                (
                    Location == input.Location ||
                    Location != null &&
                    Location.Equals(input.Location)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // Seed 41, multiplier 59, and unchecked overflow. For example, with only FileId
                // set, the hash is 41*59 + FileId.GetHashCode() = 2419 + that value.
                int hash = 41;
                // FileId
                if (this.FileId != null)
                    hash = hash * 59 + this.FileId.GetHashCode();
                // DisplayName
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();
                // SoftwareSpec
                if (this.SoftwareSpec != null)
                    hash = hash * 59 + this.SoftwareSpec.GetHashCode();
                // SourceType
                if (this.SourceType != null)
                    hash = hash * 59 + this.SourceType.GetHashCode();
                // Location
                if (this.Location != null)
                    hash = hash * 59 + this.Location.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are defined, so an instance with a null SourceType still produces no
            // results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text after their label. Extension data is left out.
            sb.Append("FileId: " + FileId + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("SoftwareSpec: " + SoftwareSpec + ", ");
            sb.Append("SourceType: " + SourceType + ", ");
            sb.Append("Location: " + Location);
            return sb.ToString();
        }

        /// <summary>
        /// Gets object extension data.
        /// Implementation is required for polymorphism.
         /// </summary>
        /// <returns>List of object extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// Implementation is required for polymorphism. This operation should not be used outside from the deserializer context.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Rejects any call after the first one, so the value set by the deserializer stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing the value, so the one allowed call is used up even
            // when the value is null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
