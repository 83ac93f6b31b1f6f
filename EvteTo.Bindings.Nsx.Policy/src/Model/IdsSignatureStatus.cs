using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of the signature set: whether the download finished and whether signatures are
    /// available, plus failure details and version.
    /// </summary>
    [DataContract(Name = "IdsSignatureStatus")]
    public class IdsSignatureStatus: PolicyConfigResource, IExtensionData , IEquatable<IdsSignatureStatus>, IValidatableObject
    {
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DownloadStatusEnum {
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4        }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SignatureStatusEnum {
            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 1,
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 2        }

        /// <summary>
        /// Read-only status reported by the service. It is read from input, but
        /// ShouldSerializeDownloadStatus keeps it out of any JSON this model writes.
        /// </summary>
        [DataMember(Name="download_status", EmitDefaultValue=true)]
        public virtual DownloadStatusEnum? DownloadStatus { get; set; }

        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeDownloadStatus() { return false; }
        /// <summary>
        /// The enum is written as the strings "AVAILABLE" or "UNAVAILABLE", and it is never written
        /// by this model.
        /// </summary>
        [DataMember(Name="signature_status", EmitDefaultValue=true)]
        public virtual SignatureStatusEnum? SignatureStatus { get; set; }

        /// <summary>
        /// Returns false as SignatureStatus should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeSignatureStatus() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureStatus" /> class.
        /// Initializes a new instance of the <see cref="IdsSignatureStatus" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureStatus() { }

        /// <summary>
        /// FailureCause, IsUserUploaded and VersionId are filled from input only. Their
        /// ShouldSerialize methods always return false, so ToJson never emits them.
        /// </summary>
        [DataMember(Name="failure_cause", EmitDefaultValue=true)]
        public virtual string FailureCause { get; private set; }

        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeFailureCause() { return false; }
        [DataMember(Name="is_user_uploaded", EmitDefaultValue=true)]
        public virtual bool? IsUserUploaded { get; private set; }

        /// <summary>
        /// Returns false as IsUserUploaded should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeIsUserUploaded() { return false; }
        [DataMember(Name="version_id", EmitDefaultValue=true)]
        public virtual string VersionId { get; private set; }

        /// <summary>
        /// Returns false as VersionId should not be serialized given that it's read only.
        /// </summary>
        public bool ShouldSerializeVersionId() { return false; }
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here, so a round trip keeps
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes only what the base and the ShouldSerialize methods allow. None of this
            // class's own fields pass that test, so every status field is left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if IdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureStatus input)
        {
            if (input == null)
                return false;

            // Base equality is part of every clause. String fields compare ordinally, and two
            // nulls count as equal through the == test.
            return base.Equals(input) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureStatus == input.SignatureStatus ||
                    (this.SignatureStatus.Equals(input.SignatureStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                     this.FailureCause.Equals(input.FailureCause))
                ) && 
                base.Equals(input) && 
                (
                    this.IsUserUploaded == input.IsUserUploaded ||
                    (this.IsUserUploaded.Equals(input.IsUserUploaded))
                ) && 
                base.Equals(input) && 
                (
                    this.VersionId == input.VersionId ||
                    (this.VersionId != null &&
                     this.VersionId.Equals(input.VersionId))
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
                // Starts from the base hash, so base fields take part in the result. Null strings
                // and absent extension data add no term, while null nullable values add 0.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DownloadStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.SignatureStatus.GetHashCode();
                if (this.FailureCause != null)
                    hashCode = (hashCode * 59) + this.FailureCause.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUserUploaded.GetHashCode();
                if (this.VersionId != null)
                    hashCode = (hashCode * 59) + this.VersionId.GetHashCode();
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
            var sb = new StringBuilder();
            // Base fields are not included in this text.
            sb.Append("DownloadStatus: ").Append(DownloadStatus).Append(", ");
            sb.Append("SignatureStatus: ").Append(SignatureStatus).Append(", ");
            sb.Append("FailureCause: ").Append(FailureCause).Append(", ");
            sb.Append("IsUserUploaded: ").Append(IsUserUploaded).Append(", ");
            sb.Append("VersionId: ").Append(VersionId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only forwards the base results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get method for the extensionData structure that binding uses to populate unknown information
        /// </summary>
        /// <returns>Extension data dictionary</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// Set method for the extensionData structure that is used to hold unknown input
        /// </summary>
        /// <param name="extensionData">Extension data from the wire</param>
        /// <exception cref="NotSupportedException">Throws if set multiple times</exception>
        public void SetExtensionData(object extensionData)
        {
            // Same one-shot rule as the rate filter: a second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
