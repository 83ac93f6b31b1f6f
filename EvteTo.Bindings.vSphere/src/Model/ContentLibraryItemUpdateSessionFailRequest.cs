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
    /// Information used to fail an update session.
    /// </summary>
    [DataContract(Name = "Content_Library_Item_UpdateSession_fail_request")]
    public class ContentLibraryItemUpdateSessionFailRequest : IExtensionData, IEquatable<ContentLibraryItemUpdateSessionFailRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON fields with no matching property here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data the first time AdditionalProperties is read, then
        /// cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so it can run only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, then fills the properties by their
        /// DataMember names.
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibraryItemUpdateSessionFailRequest() { }

        /// <summary>
        /// Error message set by the client when abandoning the update session. This may be
        /// included in the failure notification received by the session owner.
        /// </summary>
        /// <value>Error message set by the client when abandoning the update session. This may be
        /// included in the failure notification received by the session owner.</value>
        
        [DataMember(Name = "client_error_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientErrorMessage { get; set; }

        /// <summary>
        /// Kept out of serialization so the unknown fields are written once, through the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the null check above
                    // then retries on each read.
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
            return Equals(input as ContentLibraryItemUpdateSessionFailRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemUpdateSessionFailRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemUpdateSessionFailRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemUpdateSessionFailRequest input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemUpdateSessionFailRequestJsonWrapper)
                return input.Equals((object)this);
            // A null message equals only a null message.
            return
                (
                    ClientErrorMessage == input.ClientErrorMessage ||
                    (ClientErrorMessage != null &&
                    ClientErrorMessage.Equals(input.ClientErrorMessage))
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
                if (ClientErrorMessage != null)
                    hashCode = hashCode * 59 + ClientErrorMessage.GetHashCode();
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
            // Only the message is printed; unknown fields are left out.
            sb.Append("ClientErrorMessage: ").Append(ClientErrorMessage);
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
        /// Can be called once. A second call throws, so the value set first, normally by the
        /// deserializer, is kept.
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
