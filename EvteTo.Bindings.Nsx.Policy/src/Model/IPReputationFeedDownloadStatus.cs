using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP Reputation Status
    /// </summary>
    [DataContract(Name = "IPReputationFeedDownloadStatus")]
    public class IPReputationFeedDownloadStatus : PolicyConfigResource, IExtensionData, IEquatable<IPReputationFeedDownloadStatus>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members from a response are collected here by Newtonsoft.Json. The field is
        /// null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Stores the data contained in _jsonExtensionData as an expando object.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines DownloadStatus.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum COMPLETE for COMPLETE.
            /// </summary>
            [EnumMember(Value = "COMPLETE")]
            COMPLETE = 2,

            /// <summary>
            /// Enum FAILED for FAILED.
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        /// <summary>
        /// Get or sets DownloadStatus
        /// </summary>
        [DataMember(Name="download_status", EmitDefaultValue=true)]
        public virtual IPReputationFeedDownloadStatus.DownloadStatusEnum? DownloadStatus
        { 
            get;
            // The setter is public, but ShouldSerializeDownloadStatus still keeps the value out of
            // serialized output.
            set; 
        }

        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus()
        {
            // Newtonsoft.Json picks this up by naming convention and leaves download_status out of
            // every ToJson result.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="IPReputationFeedDownloadStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPReputationFeedDownloadStatus()
        {
        }
        /// <summary>
        /// Failure Reason
        /// </summary>
        [DataMember(Name="failure_reason", EmitDefaultValue=true)]
        public virtual string FailureReason
        { 
            get;
            private set; 
        }

        /// <summary>
        /// Returns false as FailureReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureReason()
        {
            // failure_reason is read from responses but is never written back out.
            return false;
        }

        /// <summary>
        /// Last Feed Download
        /// </summary>
        [DataMember(Name="last_feed_download", EmitDefaultValue=true)]
        public virtual long? LastFeedDownload
        { 
            // The value is nullable, so a response without last_feed_download leaves it null
            // rather than 0.
            get;
            private set; 
        }

        /// <summary>
        /// Returns false as LastFeedDownload should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastFeedDownload()
        {
            // last_feed_download is never written by ToJson.
            return false;
        }

        /// <summary>
        /// Site Path
        /// </summary>
        [DataMember(Name="site_path", EmitDefaultValue=true)]
        public virtual string SitePath
        { 
            get;
            private set; 
        }

        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // site_path is never written by ToJson.
            return false;
        }

        /// <summary>
        /// If this object contains additional properties returned in the response from the 
        /// api and these properties are not defined in the base object of the POJO, the property 
        /// and its value are returned in this object. 
        /// The properties can be retrieved like this example 
        /// foreach (KeyValuePair&lt;string, dynamic&gt; expando in response.Data.AdditionalProperties)
        /// {
        ///    Console.WriteLine("key:{&#92;"0&#92;"".Templatize(expando.Key));
        ///    Console.WriteLine("Value:{&#92;"0&#92;""".Templatize(expando.Value));
        /// }
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The expando is converted once and cached. When there is no extension data it
                // stays null and the conversion is retried on each get.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Because all four ShouldSerialize methods return false, only members from
            // PolicyConfigResource and members without such a hook appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as IPReputationFeedDownloadStatus);
        }

        /// <inheritdoc/>
        public bool Equals(IPReputationFeedDownloadStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Base equality must hold, and then each field must match. Two nulls count as equal,
            // and a non-null value must be equal to the other one.
            return 
                (
                    base.Equals(input)
                ) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.FailureReason == input.FailureReason ||
                    (this.FailureReason != null &&
                    this.FailureReason.Equals(input.FailureReason))
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.LastFeedDownload == input.LastFeedDownload ||
                    (this.LastFeedDownload != null &&
                    this.LastFeedDownload.Equals(input.LastFeedDownload))
                ) && 
                (
                    base.Equals(input)
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts from the base hash so that inherited fields contribute, and it
                // wraps on overflow.
                int hashCode = base.GetHashCode();
                // A null nullable value hashes to 0, so the value types need no null check, while
                // the strings do.
                hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                if (this.FailureReason != null)
                {
                    hashCode = hashCode * 59 + this.FailureReason.GetHashCode();
                }
                hashCode = hashCode * 59 + this.LastFeedDownload.GetHashCode();
                if (this.SitePath != null)
                {
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null status or timestamp becomes an empty string here and does not throw.
            sb.Append("DownloadStatus: " + this.DownloadStatus.ToString() + ", ");
            sb.Append("FailureReason: " + this.FailureReason + ", ");
            sb.Append("LastFeedDownload: " + this.LastFeedDownload.ToString() + ", ");
            sb.Append("SitePath: " + this.SitePath);
            return sb.ToString();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results come first, and this type adds none of its own.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        ///<inheritdoc/>
        /// <exception cref="System.NotSupportedException">Throws exception when called or attempted to be set explicitly</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
