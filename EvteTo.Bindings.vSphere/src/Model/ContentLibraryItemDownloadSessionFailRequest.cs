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
    /// DataTransferSession.fail Request
    /// </summary>
    [DataContract(Name = "Content_Library_Item_DownloadSession_fail_request")]
    public class ContentLibraryItemDownloadSessionFailRequest : IValidatableObject, IEquatable<ContentLibraryItemDownloadSessionFailRequest>, IExtensionData
    {

        /// <summary>
        /// Gets or Sets ClientErrorMessage
        /// </summary>
        [DataMember(Name = "client_error_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientErrorMessage { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property not mapped to a declared member into this object
        /// on deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is not serialized, so it never appears in ToJson
        /// output.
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
                // The conversion happens once, on first read. Later changes to _jsonExtensionData
                // are not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown fields were present, so AdditionalProperties
                    // returns null and a later read tries the conversion again.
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
        public ContentLibraryItemDownloadSessionFailRequest()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is sent as is. The JsonWrapper subclass overrides this to return its
            // stored text unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemDownloadSessionFailRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSession_failRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSession_failRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemDownloadSessionFailRequest input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemDownloadSessionFailRequestJsonWrapper)
                return input.Equals((object)this);

            // Strings compare with ordinal, case-sensitive equality. Two nulls count as equal.
            return
                (
                    this.ClientErrorMessage == input.ClientErrorMessage ||
                    (this.ClientErrorMessage != null &&
                     this.ClientErrorMessage.Equals(input.ClientErrorMessage))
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
                // Seed 41 and multiplier 59 fold each field into the hash. A null field is skipped
                // rather than mixed in as zero.
                int hashCode = 41;

                if (this.ClientErrorMessage != null)
                    hashCode = hashCode * 59 + this.ClientErrorMessage.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Only the declared field is printed. Extension data is left out.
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

        /// <summary>
        /// This is separate from _jsonExtensionData. It is an opaque object that SetExtensionData
        /// may store once.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // It can be set only once. A second call throws even if the value is the same or null.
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
