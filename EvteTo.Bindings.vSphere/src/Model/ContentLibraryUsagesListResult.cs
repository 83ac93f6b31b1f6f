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
    /// Result for listing library usages. Results are sorted by library identifier and
    /// then by "first use" timestamp.
    /// </summary>
    [DataContract(Name = "Content.Library.Usages.ListResult")]
    public class ContentLibraryUsagesListResult :  IExtensionData , IEquatable<ContentLibraryUsagesListResult> , IValidatableObject {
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
        public ContentLibraryUsagesListResult() {
        }

        /// <summary>
        /// List of usages for libraries.
        /// </summary>
        [DataMember(Name = "library_usage_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ContentLibraryUsagesSummary> LibraryUsageList { get; set; }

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
            // Serializes through Newtonsoft, so each summary in the list and all extension data
            // are written as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryUsagesListResult);
        }

        /// <summary>
        /// Returns true if ContentLibraryUsagesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryUsagesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryUsagesListResult input) {
            if (input == null)
                return false;
            if (input is ContentLibraryUsagesListResultJsonWrapper)
                return input.Equals((object)this);

            // Lists are equal when both are null, or when both hold equal summaries in the same
            // order. A null list and an empty list are not equal.
            return
                (
                    this.LibraryUsageList == input.LibraryUsageList ||
                    (this.LibraryUsageList != null && input.LibraryUsageList != null &&
		                System.Linq.Enumerable.SequenceEqual(this.LibraryUsageList, input.LibraryUsageList)
                    )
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
            if (this.LibraryUsageList != null)
                foreach (var item in this.LibraryUsageList)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Concatenating a list prints its type name, not its elements.
            sb.Append("LibraryUsageList: " + LibraryUsageList);
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether the instance is valid
        /// </summary>
        /// <returns>List of Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; a null list passes.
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
