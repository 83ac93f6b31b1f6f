using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Import spec of a software draft
    /// </summary>
    [DataContract(Name= "Esx.Settings.Hosts.Software.Drafts.ImportSpec")]
    public class EsxSettingsHostsSoftwareDraftsImportSpec: IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsImportSpec>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsImportSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostsSoftwareDraftsImportSpec() {}


        /// <summary>
        /// Gets or Sets FileId
        /// </summary>

        [DataMember(Name="file_id", EmitDefaultValue=true)]
        public virtual string FileId { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>

        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Software spec specified from inline source type
        /// </summary>
        /// <value>Software spec specified from inline source type</value>

        [DataMember(Name="software_spec", EmitDefaultValue=true)]
        public virtual string SoftwareSpec { get; set; }

        /// <summary>
        /// Gets or Sets SourceType
        /// </summary>

        [DataMember(Name="source_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceType { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>

        [DataMember(Name="location", EmitDefaultValue=true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// Kept out of serialization so the unknown fields are not written twice: they are already
        /// written back through the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts only once and caches the result. When no unknown fields were read, the
                // source is null, the cache stays null, and the conversion is retried on each
                // access.
                if(this._jsonExtensionExpandoObject == null) {
                    // Reflects the extension data as it was on the first access; later changes to
                    // the JObject are not seen through the cached object.
                    this._jsonExtensionExpandoObject= this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
        public virtual string ToJson() {
            // Serializes this instance through its actual type, so a derived class that overrides
            // the properties affects the result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsImportSpec);
        }

        /// <summary>
        /// Compares the object to another <see cref="EsxSettingsHostsSoftwareDraftsImportSpec"/> 
        /// </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> true if objects are equal </returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsImportSpec input) {
            if (input == null) {
                return false;
            } 
            if (input is EsxSettingsHostsSoftwareDraftsImportSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field is equal when both sides are null or when the values are equal, so two
            // nulls match but null against a value does not.
            return 
                (
                    this.FileId == input.FileId ||
                    (this.FileId != null &&
                    this.FileId.Equals(input.FileId))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null &&
                    this.SoftwareSpec.Equals(input.SoftwareSpec))
                ) && 
                (
                    this.SourceType == input.SourceType ||
                    (this.SourceType != null &&
                    this.SourceType.Equals(input.SourceType))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                ( 
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Generates hash code for the object
        /// </summary>
        /// <returns> Computed hash code </returns>
        public override int GetHashCode() {
            // Each field is folded in as hash*59+fieldHash, starting from 41. For example, with
            // only FileId set and its hash being 1, the result is 41*59+1 = 2420. Overflow wraps
            // around because of the unchecked block.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero. A spec whose only set
                // field is FileId "a" therefore hashes the same as one whose only set field is
                // Location "a". This is allowed because Equals still tells them apart.
                if (this.FileId != null)
                    hashCode = hashCode * 59 + this.FileId.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.SoftwareSpec != null)
                    hashCode = hashCode * 59 + this.SoftwareSpec.GetHashCode();
                if (this.SourceType != null)
                    hashCode = hashCode * 59 + this.SourceType.GetHashCode();
                if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// <see cref="System.Object.ToString"/>
        /// </summary>
        /// <returns></returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null values print as empty text, because string concatenation treats null as "".
            // Unknown fields are not included.
            sb.Append("FileId: " + FileId + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("SoftwareSpec: " + SoftwareSpec + ", ");
            sb.Append("SourceType: " + SourceType + ", ");
            sb.Append("Location: " + Location);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object. The implementation does not check the nested objects.
        /// </summary>
        /// <returns> <see cref="IEnumerable"/> of <see cref="IValidationResult"/>. Empty list is returned if the object is valid </returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, so the object is reported valid even when SourceType, which is
            // marked IsRequired, is null.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Get Data that is not bound to any defined properties of this object. Properties that are not bound include those that
        /// 1. Belong to a later, evolved version of this object, where the properties were not known at the time
        /// 2. Are flagged to be ignored using JsonIgnoreAttribute
        /// </summary>
        /// <returns>Extension dictionary with data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Data that is not bound to any defined properties of this object. Properties that are not bound include those that
        /// 1. Belong to a later, evolved version of this object, where the properties were not known at the time
        /// 2. Are flagged to be ignored using JsonIgnoreAttribute
        /// </summary>
        /// <returns>Extension dictionary with data</returns>
        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws, so whatever was set first stays in
            // place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
