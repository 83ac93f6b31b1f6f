/*
 * Models the body of a request that publishes a content library item, a required flag plus an
 * optional list of destination specs, mapped to JSON names by data contract attributes and read
 * and written with Newtonsoft.Json. JSON members that match no property are kept in a private
 * JObject, which takes part in equality and hashing and backs a lazily built ExpandoObject view.
 * The second class holds a raw JSON string instead of fields. Its property accessors throw, so its
 * equality, hashing, text and JSON forms all work from that string, and the plain class hands any
 * comparison with a wrapper over to the wrapper.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "Content_Library_Item_publish_request")]
    public class ContentLibraryItemPublishRequest : IExtensionData, IEquatable<ContentLibraryItemPublishRequest>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every incoming member that matches no mapped property here and writes
        /// those members back out on serialization; it stays null when nothing extra was read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data: it is set at most once through SetExtensionData
        /// and is not read by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        [JsonConstructorAttribute]
        public ContentLibraryItemPublishRequest() {}

        [DataMember(Name = "force_sync_content", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ForceSyncContent { get; set; }

        [DataMember(Name = "subscriptions", EmitDefaultValue = true)]
        public virtual List<ContentLibraryItemDestinationSpec> Subscriptions { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null, so later reads return the same
                // ExpandoObject, and edits to it never reach the JObject that Equals, GetHashCode
                // and ToJson use.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryItemPublishRequest);
        }

        public virtual bool Equals(ContentLibraryItemPublishRequest input) {
            if (input == null)
                return false;
            // A wrapper cannot be compared field by field because its properties throw, so the
            // call is turned around and the wrapper compares its text with this object's ToJson
            // output.
            if (input is ContentLibraryItemPublishRequestJsonWrapper)
                return input.Equals((object)this);

            // Two null lists match and a single null does not; otherwise the items must agree in
            // count, order and Equals, so [a, b] differs from [b, a]. Extension data is compared
            // structurally, and two nulls count as equal.
            return 
                (
                    this.ForceSyncContent == input.ForceSyncContent ||
                    this.ForceSyncContent.Equals(input.ForceSyncContent)
                ) && 
                (
                    this.Subscriptions == input.Subscriptions ||
                    (this.Subscriptions != null &&
                    input.Subscriptions != null &&
                    this.Subscriptions.SequenceEqual(input.Subscriptions))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Starting at 41, each step multiplies by 59 and adds one member's hash, wrapping
                // on overflow; with ForceSyncContent true and no list or extras the result is 41 *
                // 59 + 1 = 2420.
                hashCode = (hashCode * 59) + this.ForceSyncContent.GetHashCode();
                if (this.Subscriptions != null)
                    foreach (var item in this.Subscriptions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties also builds its cached view; it is null only when
                // no extension data was captured, and in that case this step is skipped.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("ForceSyncContent: " + ForceSyncContent + ", ");
            // The list goes through List.ToString, which yields the type name rather than the
            // items; extension data is not shown at all.
            sb.Append("Subscriptions: " + Subscriptions + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result after validating the properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The flag, not the stored value, records the first call, so any second call throws, even
        /// one that first stored null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    public class ContentLibraryItemPublishRequestJsonWrapper : ContentLibraryItemPublishRequest, IJsonWrapper, IEquatable<ContentLibraryItemPublishRequest> {

        private readonly string _jsonString;

        public ContentLibraryItemPublishRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each accessor throws, so every inherited member that would read properties is overridden
        /// here, as ToString, Equals and GetHashCode are.
        /// </summary>
        public override bool ForceSyncContent {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<ContentLibraryItemDestinationSpec> Subscriptions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ContentLibraryItemPublishRequest);
        }

        public override bool Equals(ContentLibraryItemPublishRequest input) {
            if (input == null) return false;
            // Compares this wrapper's text, with the other object's ToJson. Against a plain
            // instance that is its indented serialization, so whitespace and property order must
            // match too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result after validating the properties.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
