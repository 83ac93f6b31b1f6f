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
    /// Summary of the changes that were made to a content library item.  When clients publish
    /// a new version of a library they include a message describing the changes that were
    /// made. Library clients subscribed to the library receive a notification with a summary
    /// that includes part of the changes description and can then inspect the details of
    /// the changes that were made.
    /// </summary>
    [DataContract(Name="Content.Library.Item.Changes.Summary")]
    public class ContentLibraryItemChangesSummary : IEquatable<ContentLibraryItemChangesSummary>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Newtonsoft collects here every JSON member with no matching data member. It writes them
        /// back when serializing, so unknown fields are not lost on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject view of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemChangesSummary() { }

        /// <summary>
        /// The short version of the message from a new published version of a content library
        /// item. This is a subset (currently a UTF-8 code points prefix) of the long message
        /// that can be accessed by using the endpoint evteto.api.cls.versioned_item.changes.
        /// </summary>
        /// <value>The short version of the message from a new published version of a content
        /// library item. This is a subset (currently a UTF-8 code points prefix) of the long
        /// message that can be accessed by using the endpoint evteto.api.cls.versioned_item.changes.</value>
        [DataMember(Name="short_message", EmitDefaultValue=true)]
        public virtual string ShortMessage { get; set; }

        /// <summary>
        /// The version of the content library item.  The version refers to the version that was
        /// committed along with the changes description.
        /// </summary>
        /// <value>The version of the content library item.  The version refers to the version
        /// that was committed along with the changes description.</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Timestamp of when the changes were made to the content library item.  This property
        /// is not specified when used as input to services.
        /// </summary>
        /// <value>Timestamp of when the changes were made to the content library item.
        /// This property is not specified when used as input to services.</value>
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
                // The conversion happens once per instance, and later reads share the cached
                // object. When no unknown fields arrived, the source is null and every read
                // returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Emits the four data members plus the kept extension data, indented. The wrapper subclass
        /// returns its raw text instead.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as ContentLibraryItemChangesSummary);
        }

        /// <summary>
        /// Value equality over ShortMessage, Version, Time and User. A null string equals only
        /// null.
        /// </summary>
        public virtual bool Equals(ContentLibraryItemChangesSummary input) {
            if (input == null)
                return false;
            if (input is ContentLibraryItemChangesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Time is a DateTime struct, so it is compared directly. Each string member needs the
            // null check before Equals.
            return 
                (
                    this.ShortMessage == input.ShortMessage ||
                    (this.ShortMessage != null &&
                    this.ShortMessage.Equals(input.ShortMessage))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
        /// unchecked keeps the multiply-add from throwing when it overflows int. With every string
        /// null and no extension data, the result is 41 * 59 + Time.GetHashCode(), that is 2419
        /// plus the Time hash. A present ShortMessage multiplies that base by 59 once more.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.ShortMessage != null)
                    hashCode = hashCode * 59 + this.ShortMessage.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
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
        /// Members are written in declaration order. Null strings print as empty after their
        /// labels.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ShortMessage: " + this.ShortMessage + ", ");
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("Time: " + this.Time + ", ");
            sb.Append("User: " + this.User);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Performs no checks and always yields nothing.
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
        /// Records that extension data has been set once.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the extension data.
        /// This method is supposed to be called only by deserializer. Once extension
        /// data is set, it can not changed
        /// </summary>
        /// <param name="extensionData">extensionData object</param>
        public void SetExtensionData(object extensionData) {
            // Any later call throws, and the value from the first call is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
