using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of a get operation on LibraryItem.UpdateSession.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.UpdateSessionModel")]
    public partial class ContentLibraryItemUpdateSessionModel : IExtensionData, IEquatable<ContentLibraryItemUpdateSessionModel>, IValidatableObject
    {
        /// <summary>
        /// Marks this parameterless constructor as the one the JSON deserializer uses. It then
        /// fills the properties through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibraryItemUpdateSessionModel() { }

        /// <summary>
        /// Behavior for warning in file transfer.
        /// </summary>
        [DataMember(Name = "warning_behavior", EmitDefaultValue = true)]
        public virtual List<ContentLibraryItemUpdatesessionWarningBehavior> WarningBehavior { get; set; }

        /// <summary>
        /// Identifier of the update session. The identifier for ContentLibraryItemUpdateSession is the &lt;&lt;ContentLibraryItemUpdateSession,Id&gt;&gt; used when the update session was created. 
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Version of the library item on which this update session was created. This can be used to verify if any other update session has modified the contents of the library item.
        /// </summary>
        [DataMember(Name = "library_item_content_version", EmitDefaultValue = true)]
        public virtual string LibraryItemContentVersion { get; set; }

        /// <summary>
        /// The info related to preview when in PREVIEWING state.See <see cref="Model.ContentLibraryItemUpdatesessionPreviewInfo"/>
        /// </summary>
        [DataMember(Name = "preview_info", EmitDefaultValue = true)]
        public virtual ContentLibraryItemUpdatesessionPreviewInfo PreviewInfo { get; set; }

        /// <summary>
        /// Expiration time of update session. Time is relative to Content Library server and is updated whenever there is some activity on the update session or any of its files.
        /// </summary>
        [DataMember(Name = "expiration_time", EmitDefaultValue = true)]
        public virtual DateTime? ExpirationTime { get; set; }

        /// <summary>
        /// Identifier of a library item which is unique among all library items. The identifier for LibraryItem is the &lt;&lt;LibraryItem,Id&gt;&gt; .
        /// </summary>
        [DataMember(Name = "library_item_id", EmitDefaultValue = true)]
        public virtual string LibraryItemId { get; set; }

        /// <summary>
        /// Progress updates from client.
        /// </summary>
        [DataMember(Name = "client_progress", EmitDefaultValue = true)]
        public virtual long? ClientProgress { get; set; }

        /// <summary>
        /// The error message when in ERROR state.See <see cref="Model.VapiStdLocalizableMessage"/>
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage ErrorMessage { get; set; }

        /// <summary>
        /// State of the update session.
        /// __Warning:__ The server's state may not match the state at client end, if value is other than FAILED. This will happen if client's request could not reach the server due to possibly a network timeout.
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// a JsonExtensionData object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built lazily from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets additionalProperties. _warning_ - This property is experimental. Future releases might alter or remove this method. - Use the TypeConverter property of the corresponding Attribute to alter the de-serialized type instead of using this method. - If the value is null, verify the corresponding DataMember attribute sets EmitDefaultValue flag to true or is set to required. If both of these are not available, alternately, you can add an explicit check for null in your method and return back a System.Dynamic.ExpandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, on the first read that finds extension data. After that the
                // cached ExpandoObject is returned. When no unknown fields were read, the result
                // stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject is skipped when no unknown JSON members were captured, so the
                    // property returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON converter
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output, so this text is what the JSON wrapper's Equals compares against,
            // whitespace and line breaks included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemUpdateSessionModel);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemUpdateSessionModel instances are equal
        /// </summary>
        /// <param name="input">ContentLibraryItemUpdateSessionModel instance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdateSessionModel input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdateSessionModelJsonWrapper)
                return input.Equals((object)this);

            // Members are compared in declaration order and the first mismatch ends the check. For
            // each reference member, both null counts as equal and exactly one null counts as
            // unequal.
            return
                (
                    this.WarningBehavior == input.WarningBehavior ||
                    this.WarningBehavior != null &&
                    input.WarningBehavior != null &&
                    this.WarningBehavior.SequenceEqual(input.WarningBehavior)
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.LibraryItemContentVersion == input.LibraryItemContentVersion ||
                    (this.LibraryItemContentVersion != null && this.LibraryItemContentVersion.Equals(input.LibraryItemContentVersion))
                ) &&
                (
                    this.PreviewInfo == input.PreviewInfo ||
                    (this.PreviewInfo != null && this.PreviewInfo.Equals(input.PreviewInfo))
                ) &&
                (
                    this.ExpirationTime == input.ExpirationTime ||
                    (this.ExpirationTime != null && this.ExpirationTime.Equals(input.ExpirationTime))
                ) &&
                (
                    this.LibraryItemId == input.LibraryItemId ||
                    (this.LibraryItemId != null && this.LibraryItemId.Equals(input.LibraryItemId))
                ) &&
                (
                    this.ClientProgress == input.ClientProgress ||
                    (this.ClientProgress != null && this.ClientProgress.Equals(input.ClientProgress))
                ) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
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
                // Seed 41, multiplied by 59 at each folded member. With only Id set, the result is
                // 41 * 59 + Id.GetHashCode(), which is 2419 + Id.GetHashCode(). unchecked lets the
                // products wrap instead of throwing.
                int hashCode = 41;
                if (this.WarningBehavior != null)
                    foreach (var item in this.WarningBehavior)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.LibraryItemContentVersion != null)
                    hashCode = (hashCode * 59) + this.LibraryItemContentVersion.GetHashCode();
                if (this.PreviewInfo != null)
                    hashCode = (hashCode * 59) + this.PreviewInfo.GetHashCode();
                // No null check is needed, because an empty Nullable hashes to 0. The step still
                // multiplies by 59, so an empty ExpirationTime changes the result.
                hashCode = (hashCode * 59) + this.ExpirationTime.GetHashCode();
                if (this.LibraryItemId != null)
                    hashCode = (hashCode * 59) + this.LibraryItemId.GetHashCode();
                // Same as ExpirationTime: an empty ClientProgress contributes 0 but still applies
                // the * 59 step.
                hashCode = (hashCode * 59) + this.ClientProgress.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null list or object prints as an empty value, because ?. yields null and string
            // concatenation treats null as empty.
            sb.Append("WarningBehavior: " + this.WarningBehavior?.ToString() + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("LibraryItemContentVersion: " + this.LibraryItemContentVersion + ", ");
            sb.Append("PreviewInfo: " + this.PreviewInfo?.ToString() + ", ");
            // An empty Nullable prints as an empty string here, not as "null".
            sb.Append("ExpirationTime: " + this.ExpirationTime.ToString() + ", ");
            sb.Append("LibraryItemId: " + this.LibraryItemId + ", ");
            sb.Append("ClientProgress: " + this.ClientProgress.ToString() + ", ");
            sb.Append("ErrorMessage: " + this.ErrorMessage?.ToString() + ", ");
            // AdditionalProperties and extension data are not part of this text.
            sb.Append("State: " + this.State);
            return sb.ToString();
        }

        /// <summary>
        /// Check validation rules and returns IEnumerable of validation violation or none, if no violation exists
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so every instance validates with zero results.
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot. The first call stores the value and every later call throws, even one
            // passing null or the same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before the value is stored, so a second call is rejected whatever the first one
            // passed.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper class on top of ContentLibraryItemUpdateSessionModel to avoid all code generation strategies that have tough time with polymorphism (inheritance).
    /// </summary>
    public class ContentLibraryItemUpdateSessionModelJsonWrapper : ContentLibraryItemUpdateSessionModel, IJsonWrapper, IEquatable<ContentLibraryItemUpdateSessionModel>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing. Nothing checks here that it is
        /// well-formed JSON.
        /// </summary>
        public ContentLibraryItemUpdateSessionModelJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Behavior for warning in file transfer.
        /// </summary>
        public override List<ContentLibraryItemUpdatesessionWarningBehavior> WarningBehavior 
        {
            get 
            {
                // Every typed property of the wrapper throws on both get and set. Only the raw
                // JSON string is meaningful.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the update session. The identifier for ContentLibraryItemUpdateSession is the &lt;&lt;ContentLibraryItemUpdateSession,Id&gt;&gt; used when the update session was created. 
        /// </summary>
        public override string Id 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Version of the library item on which this update session was created. This can be used to verify if any other update session has modified the contents of the library item.
        /// </summary>
        public override string LibraryItemContentVersion 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The info related to preview when in PREVIEWING state.See <see cref="Model.ContentLibraryItemUpdatesessionPreviewInfo"/>
        /// </summary>
        public override ContentLibraryItemUpdatesessionPreviewInfo PreviewInfo 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Expiration time of update session. Time is relative to Content Library server and is updated whenever there is some activity on the update session or any of its files.
        /// </summary>
        public override DateTime? ExpirationTime 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of a library item which is unique among all library items. The identifier for LibraryItem is the &lt;&lt;LibraryItem,Id&gt;&gt; .
        /// </summary>
        public override string LibraryItemId 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Progress updates from client.
        /// </summary>
        public override long? ClientProgress 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The error message when in ERROR state.See <see cref="Model.VapiStdLocalizableMessage"/>
        /// </summary>
        public override VapiStdLocalizableMessage ErrorMessage 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// State of the update session.
        /// __Warning:__ The server&#39;s state may not match the state at client end, if value is other than FAILED. This will happen if client&#39;s request could not reach the server due to possibly a network timeout.
        /// </summary>
        public override string State 
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON converter
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without reformatting or indentation.
            return this._jsonString;
        }
        
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so a wrapper can be compared with a plain model as well as
            // with another wrapper. Any other type, or null, gives false.
            return this.Equals(input as ContentLibraryItemUpdateSessionModel);
        }

        /// <summary>
        /// Returns true if JsonWrapperContentLibraryItemUpdateSessionModel instances are equal
        /// </summary>
        /// <param name="input">JsonWrapperContentLibraryItemUpdateSessionModel instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryItemUpdateSessionModel input)
        {
            if (input == null)
                return false;
            // Against a plain model, input.ToJson() is indented serializer output, so compact raw
            // JSON such as {"id":"a"} will not match it even when the values agree.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the raw text. Two wrappers built from the same string therefore share a
            // hash code.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Check validation rules and returns IEnumerable of validation violation or none, if no violation exists
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Same as the base: no validation rules.
            yield break;
        }
    }
}
