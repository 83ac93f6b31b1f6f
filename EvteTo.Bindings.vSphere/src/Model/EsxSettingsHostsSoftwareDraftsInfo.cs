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
    /// Properties of a vSphere Lifecycle Manager image
    /// </summary>
    [DataContract(Name= "Esx.Settings.Hosts.Software.Drafts.Info")]
    public class EsxSettingsHostsSoftwareDraftsInfo: IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsInfo>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostsSoftwareDraftsInfo() {}


        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>

        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>

        [DataMember(Name="metadata", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsHostsSoftwareDraftsMetadata Metadata { get; set; }

        /// <summary>
        /// Gets or Sets Software
        /// </summary>

        [DataMember(Name="software", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsSoftwareInfo Software { get; set; }

        /// <summary>
        /// Kept out of serialization because the same data is already written back through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The value is computed lazily and cached. It stays null, and the conversion is
                // retried on each access, when no unknown fields were present.
                if(this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject= this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Catches every JSON property that has no matching member and writes it back on
        /// serialization, so the fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To return Json representation
        /// </summary>
        /// <returns> Json representation of the object </returns>
        public virtual string ToJson() {
            // Nested Metadata and Software are serialized by their own contracts. Indented
            // formatting affects text comparisons made by the wrapper classes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsInfo);
        }

        /// <summary>
        /// Compares the object to another <see cref="EsxSettingsHostsSoftwareDraftsInfo"/> 
        /// </summary>
        /// <param name="input"> Object to be compared </param>
        /// <returns> true if objects are equal </returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsInfo input) {
            if (input == null) {
                return false;
            } 
            if (input is EsxSettingsHostsSoftwareDraftsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Metadata and Software are compared through their own Equals, so the depth of the
            // comparison depends on those types.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    this.Software == input.Software ||
                    (this.Software != null &&
                    this.Software.Equals(input.Software))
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
            // Starts at 41, and each non-null field does hash = hash*59 + fieldHash, wrapping on
            // overflow. With only DisplayName set and its hash being 2, the result is 2421.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                if (this.Software != null)
                    hashCode = hashCode * 59 + this.Software.GetHashCode();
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
            sb.Append("DisplayName: " + DisplayName + ", ");
            // The null-conditional keeps a missing nested object from throwing; it prints as empty
            // text.
            sb.Append("Metadata: " + Metadata?.ToString() + ", ");
            sb.Append("Software: " + Software?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object. The implementation does not check the nested objects.
        /// </summary>
        /// <returns> <see cref="IEnumerable"/> of <see cref="IValidationResult"/>. Empty list is returned if the object is valid </returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing: required Metadata and Software are not checked here, and nested
            // objects are not visited.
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
            // A second call throws, so the first value set stays in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
