using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for creating a subscribed library represented by com.evteto.content.library.Subscriptions#SubscribedLibrary.Info .
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.CreateSpec")]
    public class ContentLibrarySubscriptionsCreateSpec:IExtensionData, IEquatable<ContentLibrarySubscriptionsCreateSpec>, IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, and writes
        /// them back out on serialization, so unknown fields survive a read and write round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        public ContentLibrarySubscriptionsCreateSpec() { }

        /// <summary>
        /// Specification of the publish subscribed library to create.
        /// </summary>
        [DataMember(Name = "subscribed_library", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsCreateSpecSubscribedLibrary SubscribedLibrary { get; set; }

        /// <summary>
        /// Gets the object containing all the unknown properties and their values (if any).
        /// </summary>
        /// <value>The <see cref="System.Dynamic.ExpandoObject"/> object containing the extension properties and their values</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs only while the cache is null, so when there are no unknown
            // fields it is retried on every read and keeps returning null.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The snapshot is taken on first read; later changes to _jsonExtensionData are
                    // not reflected in it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json representation of the object.
        /// </summary>
        /// <returns>The Json equivalent.</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so SubscribedLibrary is written as
            // "subscribed_library", with the kept unknown fields added back in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ContentLibrarySubscriptionsCreateSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsCreateSpec input) {
            if(input == null) {
                return false;
            }
            if(input is ContentLibrarySubscriptionsCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.SubscribedLibrary == input.SubscribedLibrary ||
                    (this.SubscribedLibrary != null &&
                    this.SubscribedLibrary.Equals(input.SubscribedLibrary))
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
            // Overflow wraps instead of throwing, so large member hash codes cannot raise an
            // exception here.
            unchecked {
                int hashCode = 41;
                if (this.SubscribedLibrary != null) {
                    // Example: starting from 41, a member hash of 7 gives 41 * 59 + 7 = 2426.
                    hashCode = hashCode * 59 + this.SubscribedLibrary.GetHashCode();
                }
                if(this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only SubscribedLibrary is printed; unknown fields are left out of the text.
            sb.Append("SubscribedLibrary: " + this.SubscribedLibrary?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the data contract.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so every instance passes validation, even when the required
            // SubscribedLibrary is null.
            yield break;
        }

        /// <summary>
        /// This function is used to retrieve extension data that was added as part
        /// of visiting the binding class with a Binding visitor.
        /// </summary>
        /// <returns>The extension data that was brought with respective response stubs by using a
        /// Binding visitor instance</returns>
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// This function is used to associate extension data to this class.
        /// Extension data can be used to pass additional data while performing
        /// multiplexing using a Binding visitor
        /// </summary>
        /// <param name="extensionData">Extension data for multiplexing</param>
        public void SetExtensionData(object extensionData) {
            // The value can be set once; a second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
