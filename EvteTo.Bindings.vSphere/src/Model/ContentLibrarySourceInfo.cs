// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Contract name under which this model is serialized. Unknown JSON members are kept in the
    /// extension data, not dropped.
    /// </summary>
    [DataContract(Name = "Content.Library.SourceInfo")]
    public class ContentLibrarySourceInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibrarySourceInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached expando view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySourceInfo() { }

        /// <summary>
        /// Gets or Sets SourceLibrary
        /// </summary>
        [DataMember(Name = "source_library", EmitDefaultValue = true)]
        public virtual string SourceLibrary { 
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Subscription
        /// </summary>
        [DataMember(Name = "subscription", EmitDefaultValue = true)]
        public virtual string Subscription { 
            get;
            set;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted only once. Later changes to the extension data are not reflected
                    // in the cache. It stays null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so string comparisons against this text depend on that formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibrarySourceInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySourceInfo input) {
            if (input == null)
                return false;
            if (input is ContentLibrarySourceInfoJsonWrapper)
                return input.Equals((object)this);
            // Two nulls are equal, and strings compare ordinally with case.
            return 
                (
                    this.SourceLibrary == input.SourceLibrary ||
                    (this.SourceLibrary != null &&
                    this.SourceLibrary.Equals(input.SourceLibrary))
                ) && 
                (
                    this.Subscription == input.Subscription ||
                    (this.Subscription != null &&
                    this.Subscription.Equals(input.Subscription))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and factor 59. A null field is skipped instead of mixed in.
            int hashCode = 41;
            if (this.SourceLibrary != null)
                hashCode = hashCode * 59 + this.SourceLibrary.GetHashCode();
            if (this.Subscription != null)
                hashCode = hashCode * 59 + this.Subscription.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("SourceLibrary: ").Append(SourceLibrary).Append(", ");
            sb.Append("Subscription: ").Append(Subscription);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Returns of the extension data dictionary
        /// </summary>
        /// <returns>Extension data dictionary</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data dictionary
        /// </summary>
        /// <param name="extensionData">Extension data dictionary</param>
        public void SetExtensionData(object extensionData) {
            // The extension data can be set once only. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
