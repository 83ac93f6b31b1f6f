using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Authentication;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifies the content library item to be created by copy of a remote item.
    /// </summary>
    [DataContract(Name="Content.Library.Item.DestinationSpec")]
    public class ContentLibraryItemDestinationSpec : IEquatable<ContentLibraryItemDestinationSpec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Newtonsoft gathers here any JSON members that match no data member. It writes them back
        /// out on serialization, so unrecognised fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject form of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDestinationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemDestinationSpec() { }

        /// <summary>
        /// Identifier of the subscription to which the remote item is published.
        /// </summary>
        /// <value>Identifier of the subscription to which the remote item is published.</value>
        [DataMember(Name="subscription", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Subscription { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Gets the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs at most once when data exists. With no unknown fields the result
                // stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Writes Subscription and any kept extension data, indented. The wrapper subclass returns
        /// its stored text instead.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as ContentLibraryItemDestinationSpec);
        }

        /// <summary>
        /// Value equality on Subscription. A null Subscription equals only another null one.
        /// </summary>
        public virtual bool Equals(ContentLibraryItemDestinationSpec input) {
            if (input == null)
                return false;
            if (input is ContentLibraryItemDestinationSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Subscription == input.Subscription ||
                    (this.Subscription != null &&
                    this.Subscription.Equals(input.Subscription))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// unchecked lets the multiply-add wrap instead of throwing. With a null Subscription and
        /// no extension data, the result stays at the seed, 41.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Subscription != null)
                    hashCode = hashCode * 59 + this.Subscription.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// A null Subscription prints as nothing after its label.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Subscription: " + this.Subscription);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData so it takes effect only once.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// This method is supposed to be called only by deserializer. Once extension
        /// data is set, it can not changed
        /// </summary>
        /// <param name="extensionData">extensionData object</param>
        public void SetExtensionData(object extensionData) {
            // A repeated call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
