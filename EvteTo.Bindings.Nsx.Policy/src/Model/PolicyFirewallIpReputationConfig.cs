using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using V = EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains Configuration Data for IP Reputation feed
    /// </summary>
    [DataContract(Name = "PolicyFirewallIpReputationConfig")]
    public  class PolicyFirewallIpReputationConfig : PolicyConfigResource, IExtensionData, V.IValidatableObject, IEquatable<PolicyFirewallIpReputationConfig>
    {
        /// <summary>
        /// Download Status of the IP Reputation Feed
        /// </summary>
        /// <value>Download Status of the IP Reputation Feed</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum COMPLETE for COMPLETE
            /// </summary>
            [EnumMember(Value = "COMPLETE")]
            COMPLETE = 2,

            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,

        }

        /// <summary>
        /// Download Status of the IP Reputation Feed
        /// </summary>
        /// <value>Download Status of the IP Reputation Feed</value>
        [DataMember(Name = "download_status", EmitDefaultValue = true)]
        public virtual DownloadStatusEnum? DownloadStatus { get; set; }
        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus()
        {
            // DownloadStatus is still populated when a response is read, but it is never written
            // back out, so a round trip through ToJson drops it from the request body.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallIpReputationConfig() { }
        /// <summary>
        /// Frequency for downloading the Public IP Reputation Feeds in minutes for the feeds that can be downloaded
        /// </summary>
        /// <value>Frequency for downloading the Public IP Reputation Feeds in minutes for the feeds that can be downloaded</value>
        [DataMember(Name = "download_frequency_in_mins", EmitDefaultValue = true)]
        public virtual int? DownloadFrequencyInMins { get; private set; }

        /// <summary>
        /// Returns false as DownloadFrequencyInMins should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadFrequencyInMins()
        {
            // DownloadFrequencyInMins has a private setter and is never serialized, so only
            // deserialization can give it a value and it never goes out in a request.
            return false;
        }
        /// <summary>
        /// Download Failure Reason
        /// </summary>
        /// <value>Download Failure Reason</value>
        [DataMember(Name = "failure_reason", EmitDefaultValue = true)]
        public virtual string FailureReason { get; private set; }

        /// <summary>
        /// Returns false as FailureReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureReason()
        {
            // FailureReason is output-only in the same way: deserialization fills it, and ToJson
            // always leaves it out.
            return false;
        }
        /// <summary>
        /// The backing field starts as false, and that default would be sent as a real value if the
        /// flag below did not gate serialization.
        /// </summary>
        private bool _EnableAutoDownload;
        /// <summary>
        /// This flag tells "never assigned" apart from "assigned false"; only an explicit
        /// assignment through the setter marks the required field for output.
        /// </summary>
        private bool _flagEnableAutoDownload;

        /// <summary>
        /// If true, the feed gets download automatically; else manual initiation required to download feeds
        /// </summary>
        /// <value>If true, the feed gets download automatically; else manual initiation required to download feeds</value>
        [DataMember(Name = "enable_auto_download", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableAutoDownload
        {
            get 
            { 
                return _EnableAutoDownload;
            }
            set 
            {
                _EnableAutoDownload = value;
                // Setting the flag here is what makes ShouldSerializeEnableAutoDownload return
                // true, even when the value assigned is the same false default.
                _flagEnableAutoDownload = true;
            }
        }

        /// <summary>
        /// Returns true if EnableAutoDownload has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableAutoDownload()
        {
            // Until EnableAutoDownload is assigned, enable_auto_download is left out of the JSON,
            // so an untouched object does not send a required field with an invented value.
            return _flagEnableAutoDownload;
        }
        /// <summary>
        /// Last Download Attempted by the system
        /// </summary>
        /// <value>Last Download Attempted by the system</value>
        [DataMember(Name = "last_feed_download", EmitDefaultValue = true)]
        public virtual long? LastFeedDownload { get; private set; }

        /// <summary>
        /// Returns false as LastFeedDownload should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastFeedDownload()
        {
            // LastFeedDownload is output-only: it is filled from responses and never serialized.
            return false;
        }
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here on deserialization and
        /// writes them back on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is separate from _jsonExtensionData; it holds whatever SetExtensionData was given
        /// and is returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// JsonIgnore keeps this computed view out of the serialized JSON; the raw JObject above is
        /// the only thing that serializes the extra fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and the result is cached; changes made to
                // _jsonExtensionData after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown properties were seen, _jsonExtensionData is null, so this
                    // returns null rather than an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
             // Serializing honors the ShouldSerialize methods, so the read-only fields and any
             // unassigned required fields are missing from this output.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or any object that is not this type, goes through the `as` cast as
            // null and compares unequal.
            return this.Equals(input as PolicyFirewallIpReputationConfig);
        }

        /// <summary>
        /// Returns true if PolicyFirewallIpReputationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallIpReputationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallIpReputationConfig input)
        {
            if (input == null) return false;
            return 
                base.Equals(input) &&
                    (
                    this.DownloadFrequencyInMins == input.DownloadFrequencyInMins ||
                    (this.DownloadFrequencyInMins != null &&
                    this.DownloadFrequencyInMins.Equals(input.DownloadFrequencyInMins))
                    ) && 
                base.Equals(input) && 
                    (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus != null &&
                    this.DownloadStatus.Equals(input.DownloadStatus))
                    ) && 
                base.Equals(input) && 
                    (
                    this.FailureReason == input.FailureReason ||
                    (this.FailureReason != null &&
                    this.FailureReason.Equals(input.FailureReason))
                    ) && 
                base.Equals(input) && 
                    (
                    this.EnableAutoDownload == input.EnableAutoDownload ||
                    (this.EnableAutoDownload != null &&
                    this.EnableAutoDownload.Equals(input.EnableAutoDownload))
                    ) && 
                base.Equals(input) && 
                    (
                    this.LastFeedDownload == input.LastFeedDownload ||
                    (this.LastFeedDownload != null &&
                    this.LastFeedDownload.Equals(input.LastFeedDownload))
                    ) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-by-59-and-add chain wraps on overflow by design; unchecked stops an
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();

                    // Nullable value types give 0 for their hash when empty, so no null check is
                    // needed here, unlike for FailureReason.
                    hashCode = hashCode * 59 + this.DownloadFrequencyInMins.GetHashCode();
                    hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                if (this.FailureReason != null)
                    hashCode = hashCode * 59 + this.FailureReason.GetHashCode();
                    hashCode = hashCode * 59 + this.EnableAutoDownload.GetHashCode();
                    hashCode = hashCode * 59 + this.LastFeedDownload.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data and the base class fields are not included in this text.
            sb.Append("DownloadFrequencyInMins: ").Append(DownloadFrequencyInMins).Append(", ");
            sb.Append("DownloadStatus: ").Append(DownloadStatus).Append(", ");
            sb.Append("FailureReason: ").Append(FailureReason).Append(", ");
            sb.Append("EnableAutoDownload: ").Append(EnableAutoDownload).Append(", ");
            sb.Append("LastFeedDownload: ").Append(LastFeedDownload);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns>Enumerator to the validation errors</returns>
        public override IEnumerable<V.IValidationResult> Validate()
        {
            // This model adds no rules of its own, so only the base class checks apply.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }
        /// <summary>
        /// Gets the object corresponding to the __extensionData
        /// </summary>
        /// <returns>The Object corresponding to the __extensionData
        /// </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set exactly once; a second call throws, even when it passes the
            // same value or null.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
