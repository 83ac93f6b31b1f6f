using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This $data-type represents an individual item download session.In creating a session, clients must supply a client-generated unique identifier which will be used by the client to ensure idempotent operation of the create session.Clients must not retry an operation without first obtaining the session status as provided by the:#get operation.GETCheck on progress, to see whether the:#create operation completed or was unable to complete.If the resource is not available, return\&quot;404 NOT_FOUND\&quot;Resend the create request for the session with the same user-supplied identifier.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.DownloadSessionModel")]
    public class ContentLibraryItemDownloadSessionModel : IValidatableObject, IEquatable<ContentLibraryItemDownloadSessionModel>, IExtensionData
    {

        /// <summary>
        /// An identifier for the download session.This is a client-supplied value. Clients must specify a unique identifier when creating a session. If a client supplies an identifier that already corresponds to an existing session, attempting to create the session will fail with a \&quot;400 BAD_REQUEST\&quot;.
        /// </summary>
        /// <value>An identifier for the download session.This is a client-supplied value. Clients must specify a unique identifier when creating a session. If a client supplies an identifier that already corresponds to an existing session, attempting to create the session will fail with a \&quot;400 BAD_REQUEST\&quot;.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// The version of the Library Item being downloaded by this session.
        /// </summary>
        /// <value>The version of the Library Item being downloaded by this session.</value>
        [DataMember(Name = "library_item_content_version", EmitDefaultValue = true)]
        public virtual string LibraryItemContentVersion { get; set; }

        /// <summary>
        /// The expiration time of the download session. The time is set to approximately five minutes from the last reported progress. Clients must report progress at least once within this time period to prevent the session from expiring. Expired sessions are deleted by the system, and any active downloads associated with those sessions will fail. Clients can determine how much time is left by calling the Get method or by listening for Content Library download session notifications.
        /// </summary>
        /// <value>The expiration time of the download session. The time is set to approximately five minutes from the last reported progress. Clients must report progress at least once within this time period to prevent the session from expiring. Expired sessions are deleted by the system, and any active downloads associated with those sessions will fail. Clients can determine how much time is left by calling the Get method or by listening for Content Library download session notifications.</value>
        [DataMember(Name = "expiration_time", EmitDefaultValue = true)]
        public virtual DateTime? ExpirationTime { get; set; }

        /// <summary>
        /// The identifier of the Library Item being downloaded by this session.
        /// </summary>
        /// <value>The identifier of the Library Item being downloaded by this session.</value>
        [DataMember(Name = "library_item_id", EmitDefaultValue = true)]
        public virtual string LibraryItemId { get; set; }

        /// <summary>
        /// The progress made by the client.If the client has uploaded 45% of the content, the value associated with this key will be &#39;45&#39;.
        /// </summary>
        /// <value>The progress made by the client.If the client has uploaded 45% of the content, the value associated with this key will be &#39;45&#39;.</value>
        [DataMember(Name = "client_progress", EmitDefaultValue = true)]
        public virtual long? ClientProgress { get; set; }


        /// <summary>
        /// The error message that will be set if a failure occurs while preparing the files for download.This information will be logged and communicated to clients through the appropriate notification channels.
        /// </summary>
        /// <value>The error message that will be set if a failure occurs while preparing the files for download.This information will be logged and communicated to clients through the appropriate notification channels.</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage ErrorMessage { get; set; }
        /// <summary>
        /// Download state
        /// </summary>
        /// <value>Download state</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON properties not declared above here and writes them back when
        /// serializing, keeping unknown fields across a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject view, kept out of serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional JSON fields, if any exist, which were not declared in the model class.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // It is built on first read only. Later changes to the raw extension data are not
                // reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when there are no unknown fields, and the conversion is retried
                    // on each read while it stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Only meant to be used when the class is used as a json WRAPPER. In this case,
        /// the class will not have any members, and just holds a string, without processing.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ContentLibraryItemDownloadSessionModel()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes every declared member with indentation. Null values are written because
            // EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemDownloadSessionModel);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSessionModel instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSessionModel to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemDownloadSessionModel input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemDownloadSessionModelJsonWrapper)
                return input.Equals((object)this);

            // Each field pairs == with Equals, so two nulls match while a null never matches a
            // value. Strings compare ordinally and case-sensitively.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) &&
                (
                    this.LibraryItemContentVersion == input.LibraryItemContentVersion ||
                    (this.LibraryItemContentVersion != null &&
                     this.LibraryItemContentVersion.Equals(input.LibraryItemContentVersion))
                ) &&
                (
                    this.ExpirationTime == input.ExpirationTime ||
                    (this.ExpirationTime != null &&
                     this.ExpirationTime.Equals(input.ExpirationTime))
                ) &&
                (
                    this.LibraryItemId == input.LibraryItemId ||
                    (this.LibraryItemId != null &&
                     this.LibraryItemId.Equals(input.LibraryItemId))
                ) &&
                (
                    this.ClientProgress == input.ClientProgress ||
                    (this.ClientProgress != null &&
                     this.ClientProgress.Equals(input.ClientProgress))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                     this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                     this.State.Equals(input.State))
                ) &&
                (
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with wrap-around allowed by unchecked. Null reference
                // fields are skipped.
                int hashCode = 41;

                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LibraryItemContentVersion != null)
                    hashCode = hashCode * 59 + this.LibraryItemContentVersion.GetHashCode();
                // Nullable value fields are always mixed in. A null DateTime? or long? contributes
                // 0.
                hashCode = hashCode * 59 + this.ExpirationTime.GetHashCode();
                if (this.LibraryItemId != null)
                    hashCode = hashCode * 59 + this.LibraryItemId.GetHashCode();
                hashCode = hashCode * 59 + this.ClientProgress.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are joined as "Name: value, ". Nulls print empty, and ErrorMessage uses its
            // own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LibraryItemContentVersion: ").Append(LibraryItemContentVersion).Append(", ");
            sb.Append("ExpirationTime: ").Append(ExpirationTime).Append(", ");
            sb.Append("LibraryItemId: ").Append(LibraryItemId).Append(", ");
            sb.Append("ClientProgress: ").Append(ClientProgress).Append(", ");
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This is an opaque slot filled once through SetExtensionData and is unrelated to
        /// _jsonExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It can be set once only. Any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
