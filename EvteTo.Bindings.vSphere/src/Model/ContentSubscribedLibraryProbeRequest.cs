using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Content.SubscribedLibrary.probe_request
    /// </summary>
    [DataContract(Name = "Content_SubscribedLibrary_probe_request")]
    public class ContentSubscribedLibraryProbeRequest : IExtensionData, IEquatable<ContentSubscribedLibraryProbeRequest>, IValidatableObject {

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private Boolean _extensionDataSet;
        /// <summary>
        /// Default constructor, use this constructor if you are planning to assign values to properties directly.
        /// </summary>
        [JsonConstructor]
        public ContentSubscribedLibraryProbeRequest() { }



        /// <summary>
        /// Gets or Sets SubscriptionInfo
        /// </summary>
        [DataMember(Name = "subscription_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionInfo SubscriptionInfo { get; set; }

        /// <summary>
        /// Gets the Additional Properties
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Stays null while there is no extension data, so the conversion is retried on
                // each read until some exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes this instance of to a JSON string
        /// </summary>
        public virtual string ToJson() {
            // Reads SubscriptionInfo through the virtual property; the wrapper overrides this
            // method because its getter throws.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            return Equals(input as ContentSubscribedLibraryProbeRequest);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Instance of ContentSubscribedLibraryProbeRequest to be compared</param>
        public virtual bool Equals(ContentSubscribedLibraryProbeRequest input) {
            if (input == null)
                return false;
            if (input is ContentSubscribedLibraryProbeRequestJsonWrapper)
                return input.Equals((object)this);
            // SubscriptionInfo is compared with its own Equals, so the depth of the comparison
            // depends on that type.
            return 
                (
                    this.SubscriptionInfo == input.SubscriptionInfo ||
                    ( this.SubscriptionInfo != null && 
                    this.SubscriptionInfo.Equals(input.SubscriptionInfo))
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
            unchecked {
                int result = 41;
                if (this.SubscriptionInfo != null)
                    result = result * 59 + this.SubscriptionInfo.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A null SubscriptionInfo prints as an empty value rather than throwing.
            sb.Append("SubscriptionInfo: " + this.SubscriptionInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        /// <summary>
        /// For internal usage by serializer/deserializer. This should not be called directly.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage by serializer/deserializer. Do not call this directly. There are no guarantees here.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, and the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
