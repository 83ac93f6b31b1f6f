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
    /// Spec for associating a resource to a library. Once associated, this will prevent
    /// the library content by deleted by the Content storage GC until disassociated.
    /// </summary>
    [DataContract(Name = "Content.Library.Usages.AddSpec")]
    public class ContentLibraryUsagesAddSpec :  IExtensionData , IEquatable<ContentLibraryUsagesAddSpec> , IValidatableObject {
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
        public ContentLibraryUsagesAddSpec() {
        }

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
                // The view is built once and then kept, so changes to _jsonExtensionData after the
                // first read are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // With no extension data the result stays null, and the conversion is tried
                    // again on every later read.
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
            return this.Equals(input as ContentLibraryUsagesAddSpec);
        }

        /// <summary>
        /// Returns true if ContentLibraryUsagesAddSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryUsagesAddSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryUsagesAddSpec input) {
            if (input == null)
                return false;
            if (input is ContentLibraryUsagesAddSpecJsonWrapper)
                return input.Equals((object)this);

            // A null ResourceUrn on both sides counts as equal through the reference check;
            // otherwise ordinal string equality decides.
            return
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
            // Fields are folded as hash * 59 + field hash, starting from 41.
            int hashCode = 41;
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
            // Only ResourceUrn is printed; extension data never appears in this text.
            sb.Append("ResourceUrn: " + ResourceUrn);
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether the instance is valid
        /// </summary>
        /// <returns>List of Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so a null ResourceUrn passes even though the contract marks it
            // required.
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
            // The setter works once; a second call throws and leaves the first value in place.
            if (this._extensionDataSet)
            {
                // A null first value still counts as set and blocks any later call.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
