using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Information about usage of library contents by another system, like inventory.
    /// </summary>
    [DataContract(Name = "Content.Library.Usages.Info")]
    public class ContentLibraryUsagesInfo :  IExtensionData , IEquatable<ContentLibraryUsagesInfo> , IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this field with every JSON property that matches no member, and writes
        /// it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Mark the constructor as Json deserializer. Otherwise Newtonsoft Json Deserializer will
        /// use the parameterized constructor.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryUsagesInfo() {
        }

        /// <summary>
        /// Time when the usage was added. This be time when the operation was issued and
        /// not when the operation finished.
        /// </summary>
        [DataMember(Name = "addition_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime AdditionTime { get; set; }

        /// <summary>
        /// Name of the client usage
        /// </summary>
        [DataMember(Name = "usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Usage { get; set; }

        /// <summary>
        /// URN of the library item using this library.
        /// </summary>
        [DataMember(Name = "resource_urn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceUrn { get; set; }

        /// <summary>
        /// Gets the additional properties received during Json Deserialization that do not
        /// fit in the model. Can be accessed as dinamic properties.
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties {
            get {
                // The view is built once and then kept; with no extension data it stays null and
                // the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft, so extension data is written too, while the
            // JsonIgnore on AdditionalProperties keeps the cached view from being written a second
            // time.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryUsagesInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryUsagesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryUsagesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryUsagesInfo input) {
            if (input == null)
                return false;
            if (input is ContentLibraryUsagesInfoJsonWrapper)
                return input.Equals((object)this);

            // AdditionTime is a value type, so both checks compare ticks only. Equal instants with
            // a different DateTimeKind still compare equal.
            return
                (
                    this.AdditionTime == input.AdditionTime ||
                    (this.AdditionTime.Equals(input.AdditionTime))
                ) &&
                (
                    this.Usage == input.Usage ||
                    (this.Usage != null && this.Usage.Equals(input.Usage))
                ) &&
                (
                    this.ResourceUrn == input.ResourceUrn ||
                    (this.ResourceUrn != null && this.ResourceUrn.Equals(input.ResourceUrn))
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
            int hashCode = 41;
            // AdditionTime is always folded in, because a DateTime is never null. The two string
            // fields are added only when they are set.
            hashCode = hashCode * 59 + this.AdditionTime.GetHashCode();
            if (this.Usage != null)
                hashCode = hashCode * 59 + this.Usage.GetHashCode();
            if (this.ResourceUrn != null)
                hashCode = hashCode * 59 + this.ResourceUrn.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The time is formatted with the current culture, so this text changes from one
            // machine to another.
            sb.Append("AdditionTime: " + AdditionTime + ", ");
            sb.Append("Usage: " + Usage + ", ");
            sb.Append("ResourceUrn: " + ResourceUrn);
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether the instance is valid
        /// </summary>
        /// <returns>List of Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; a missing usage or URN passes.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data to set.</param>
        /// <exception cref="NotSupportedException">Thrown if the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once; a second call throws and leaves the first value in place,
            // even when that value was null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
