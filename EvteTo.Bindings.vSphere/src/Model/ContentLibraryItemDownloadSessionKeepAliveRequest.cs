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
    /// DataTransferSession.keepAlive Request
    /// </summary>
    [DataContract(Name = "Content_Library_Item_DownloadSession_keepAlive_request")]
    public class ContentLibraryItemDownloadSessionKeepAliveRequest : IValidatableObject, IEquatable<ContentLibraryItemDownloadSessionKeepAliveRequest>, IExtensionData
    {

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual long? Progress { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects unmapped JSON properties here and writes them back when
        /// serializing, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data. It is kept out of serialization.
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
                // It is converted only once. Later changes to _jsonExtensionData do not show after
                // the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when there were no unknown fields, and the conversion is
                    // then retried on each read.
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
        public ContentLibraryItemDownloadSessionKeepAliveRequest()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The JsonWrapper subclass returns its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemDownloadSessionKeepAliveRequest);
        }

        /// <summary>
        /// Returns true if ContentLibraryItemDownloadSession_keepAliveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryItemDownloadSession_keepAliveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryItemDownloadSessionKeepAliveRequest input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemDownloadSessionKeepAliveRequestJsonWrapper)
                return input.Equals((object)this);

            // Nullable long equality: two nulls count as equal, and a value never equals null.
            return
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                     this.Progress.Equals(input.Progress))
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
                // Progress is hashed even when null, because a null long? gives hash 0.
                int hashCode = 41;

                hashCode = hashCode * 59 + this.Progress.GetHashCode();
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
            // Null progress prints as an empty value. Extension data is left out.
            sb.Append("Progress: ").Append(Progress);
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
        /// This is an opaque slot, distinct from _jsonExtensionData, and is filled at most once by
        /// SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws regardless of the value passed.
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
