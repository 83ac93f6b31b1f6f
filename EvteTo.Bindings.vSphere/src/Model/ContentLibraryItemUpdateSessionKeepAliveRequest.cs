using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information used to keep an update session alive.
    /// </summary>
    [DataContract(Name = "Content_Library_Item_UpdateSession_keepAlive_request")]
    public class ContentLibraryItemUpdateSessionKeepAliveRequest : IExtensionData, IEquatable<ContentLibraryItemUpdateSessionKeepAliveRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON fields with no matching property here and writes them out
        /// again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled from the extension data on the first read of AdditionalProperties and reused
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call to block any later one.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json before it fills the properties.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibraryItemUpdateSessionKeepAliveRequest() { }

        /// <summary>
        /// Progress of the client towards completing the update session. Providing this
        /// information allows the server to consider the session live and also allows the server
        /// to detect when a client may be lost (e.g., the client has failed) and the session can
        /// be released. 
        /// </summary>
        /// <value>Progress of the client towards completing the update session. Providing this
        /// information allows the server to consider the session live and also allows the server
        /// to detect when a client may be lost (e.g., the client has failed) and the session can
        /// be released. </value>
        
        [DataMember(Name = "client_progress", EmitDefaultValue = true)]
        public virtual long? ClientProgress { get; set; }

        /// <summary>
        /// Not serialized itself; the unknown fields go out through the extension data instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, so the conversion is tried again on
                    // every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryItemUpdateSessionKeepAliveRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemUpdateSessionKeepAliveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemUpdateSessionKeepAliveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdateSessionKeepAliveRequest input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdateSessionKeepAliveRequestJsonWrapper)
                return input.Equals((object)this);
            // Two null progress values are equal.
            return
                (
                    ClientProgress == input.ClientProgress ||
                    (ClientProgress != null &&
                    ClientProgress.Equals(input.ClientProgress))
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
                int hashCode = 41;
                hashCode = hashCode * 59 + ClientProgress.GetHashCode();
                if (AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            // A null progress appends nothing, leaving just the label.
            sb.Append("ClientProgress: ").Append(ClientProgress);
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One call only. Later calls throw and the first value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
