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
    /// Details about the changes that were made to a content library item.  When clients
    /// publish a new version of a library they include a message describing the changes
    /// that were made. Library clients subscribed to the library receive a notification
    /// with the message and can then inspect the details of the changes that were made.  This
    /// structure contains the detailed information related to a published version of a
    /// content library item.
    /// </summary>
    [DataContract(Name="Content.Library.Item.Changes.Info")]
    public class ContentLibraryItemChangesInfo : IEquatable<ContentLibraryItemChangesInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared data member. It
        /// writes them back out when serializing, so unknown fields survive a read-then-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject view of the extension data. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemChangesInfo() { }

        /// <summary>
        /// Message describing the changes made to a content library item.  Clients are encouraged
        /// to provide a description of the changes that were made to aid other users in understanding
        /// the changes that were made to a content library item.
        /// </summary>
        /// <value>Message describing the changes made to a content library item.  Clients are encouraged
        /// to provide a description of the changes that were made to aid other users in understanding
        /// the changes that were made to a content library item.</value>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Time when the changes were made to the content library item.  This property is not
        /// specified when used as input to services.
        /// </summary>
        /// <value>Time when the changes were made to the content library item.  This
        /// property is not specified when used as input to services.</value>
        [DataMember(Name="time", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime Time { get; set; }

        /// <summary>
        /// User name of the user who published the changes to the content library.  This property
        /// is not specified when used as input to services.
        /// </summary>
        /// <value>User name of the user who published the changes to the content library.
        /// This property is not specified when used as input to services.</value>
        [DataMember(Name="user", EmitDefaultValue=true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Gets the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, and later reads return the same cached instance. If no
                // unknown fields were read, the source is null, the result stays null, and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the declared data members plus any kept extension data, indented. The wrapper
        /// subclass overrides this to return its stored text.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as ContentLibraryItemChangesInfo);
        }

        /// <summary>
        /// Value equality over Message, Time and User. A null string matches only another null
        /// string.
        /// </summary>
        public virtual bool Equals(ContentLibraryItemChangesInfo input) {
            if (input == null)
                return false;
            if (input is ContentLibraryItemChangesInfoJsonWrapper)
                return input.Equals((object)this);

            // Time is a DateTime value, so it needs no null check, unlike the string members.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Time == input.Time ||
                    (this.Time.Equals(input.Time))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// unchecked lets the multiply-add wrap around on overflow instead of throwing. With both
        /// strings null and no extension data, the result is 41 * 59 + Time.GetHashCode(), that is
        /// 2419 plus the Time hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                hashCode = hashCode * 59 + this.Time.GetHashCode();
                if (this.User != null)
                    hashCode = hashCode * 59 + this.User.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Values are joined as they are. A null Message or User shows as nothing after its label.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Message: " + this.Message + ", ");
            sb.Append("Time: " + this.Time + ", ");
            sb.Append("User: " + this.User);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the sequence is always empty.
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
        /// Set by the first SetExtensionData call, which makes that call one-time.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// This method is supposed to be called only by deserializer. Once extension
        /// data is set, it can not changed
        /// </summary>
        /// <param name="extensionData">extensionData object</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws and keeps the first value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
