using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// BundleDownload
    /// </summary>
    [DataContract(Name = "BundleDownload")]
    public class BundleDownload : IExtensionData, IEquatable<BundleDownload>, IValidatableObject
    {
        /// <summary>
        /// Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum PENDINGSCHEDULEDINPROGRESSSUCCESSFAILED for "PENDING,SCHEDULED,INPROGRESS,SUCCESS,FAILED;"
            /// </summary>
            [EnumMember(Value = "PENDING,SCHEDULED,INPROGRESS,SUCCESS,FAILED;")]
            PENDINGSCHEDULEDINPROGRESSSUCCESSFAILED = 1
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Always false, so Status is read from responses but never written back into a request
            // body.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BundleDownload" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BundleDownload() { }
        
        /// <summary>
        /// Gets or Sets DownloadId
        /// </summary>
        [DataMember(Name = "downloadId", EmitDefaultValue = true)]
        public virtual string DownloadId { get; private set; }

        /// <summary>
        /// Returns false as DownloadId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadId()
        {
            // DownloadId has a private setter and is filled only by the deserializer; returning
            // false keeps it out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }

        /// <summary>
        /// Returns false as BundleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ScheduledTime
        /// </summary>
        [DataMember(Name = "scheduledTime", EmitDefaultValue = true)]
        public virtual long? ScheduledTime { get; private set; }

        /// <summary>
        /// Returns false as ScheduledTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeScheduledTime()
        {
            // Times are nullable longs; a null here means the response left the field out or sent
            // null, and it is never serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = true)]
        public virtual long? StartTime { get; private set; }

        /// <summary>
        /// Returns false as StartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = true)]
        public virtual long? EndTime { get; private set; }

        /// <summary>
        /// Returns false as EndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return false;
        }
        /// <summary>
        /// The backing field and its flag let an explicit null be told apart from a value that was
        /// never assigned.
        /// </summary>
        private DownloadBundleError _DownloadError;
        private bool _flagDownloadError;

        /// <summary>
        /// Gets or Sets DownloadError
        /// </summary>
        [DataMember(Name = "downloadError", EmitDefaultValue = true)]
        public virtual DownloadBundleError DownloadError { 
            get { return _DownloadError; }
            // Any assignment, null included, sets the flag, so a null error set on purpose is
            // still written out as JSON null.
            set 
            {
                 _DownloadError = value;
                _flagDownloadError = true;
            }
        }

        /// <summary>
        /// Returns true if DownloadError has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDownloadError()
        {
            // The flag is set by the setter only and is never cleared, so once assigned the field
            // is always serialized.
            return _flagDownloadError;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null or unset values append nothing, so they show up as an empty text after the
            // label.
            sb.Append("DownloadId: ").Append(DownloadId).Append(", ");
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("ScheduledTime: ").Append(ScheduledTime).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("DownloadError: ").Append(DownloadError);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the string presentation of the object using Newtonsoft json.net
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
        {
            // Serialization respects the ShouldSerialize methods, so read-only fields are missing
            // from this output even when they hold values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleDownload);
        }

        /// <summary>
        /// Returns true if BundleDownload instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleDownload to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleDownload input)
        {
            // A null input, or an object that is not a BundleDownload when reached through
            // Equals(object), compares unequal.
            if (input == null)
                return false;

            // Each field matches when both sides are null or when the values are equal; a null on
            // just one side makes the pair unequal.
            return 
                (
                    this.DownloadId == input.DownloadId ||
                    (this.DownloadId != null &&
                    this.DownloadId.Equals(input.DownloadId))
                ) && 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.ScheduledTime == input.ScheduledTime ||
                    (this.ScheduledTime != null &&
                    this.ScheduledTime.Equals(input.ScheduledTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.DownloadError == input.DownloadError ||
                    (this.DownloadError != null &&
                    this.DownloadError.Equals(input.DownloadError))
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
            // Multiply-and-add wraps on overflow instead of throwing; unchecked keeps this true
            // even under a checked build setting.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DownloadId != null)
                    hashCode = hashCode * 59 + this.DownloadId.GetHashCode();
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                    // Nullable value types hash to zero when they have no value, so no null check
                    // is needed before these four.
                    hashCode = hashCode * 59 + this.ScheduledTime.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.DownloadError != null)
                    hashCode = hashCode * 59 + this.DownloadError.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; an empty sequence always counts as valid.
            yield break;
        }

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of the model defined in OpenAPI spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and then cached; later changes to the extension
                // data are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so AdditionalProperties may
                    // be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the values of additional properties of the model defined in OpenAPI spec.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the values of additional properties of the model defined in OpenAPI spec.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, so the value cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
