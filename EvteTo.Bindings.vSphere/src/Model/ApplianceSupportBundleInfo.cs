using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    #region Referenced classes

    #endregion

    /// <summary>
    /// Structure representing a support bundle on the appliance.
    /// </summary>
    [DataContract(Name = "Appliance.SupportBundle.Info")]
    public class ApplianceSupportBundleInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceSupportBundleInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceSupportBundleInfo()
        {
        }

        /// <summary>
        /// Newtonsoft.Json stores unrecognised JSON members here during deserialization, and code
        /// never assigns the field. This lets fields the bindings do not declare survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable CS0649
        private JObject _jsonExtensionData;
#pragma warning restore CS0649
        /// <summary>
        /// Lazily built view of the extra members. It is filled on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call. Later calls are rejected.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The mime content type of the support bundle archive.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "content_type", EmitDefaultValue = true)]
        public virtual string ContentType
        {
            get;

            set;
        }

        /// <summary>
        /// The checksum value calculated using SHA-256 algorithm for the support bundle archive.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "checksum_value", EmitDefaultValue = true)]
        public virtual string ChecksumValue
        {
            get;

            set;
        }

        /// <summary>
        /// The generation time of the support bundle.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "generation_time", EmitDefaultValue = true)]
        public virtual DateTime? GenerationTime
        {
            get;

            set;
        }

        /// <summary>
        /// The support bundle generation failure reason.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "failure_reason", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage FailureReason
        {
            get;

            set;
        }

        /// <summary>
        /// The URL to download the support bundle.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url
        {
            get;

            set;
        }

        /// <summary>
        /// The size of the support bundle archive in bytes.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size
        {
            get;

            set;
        }

        /// <summary>
        /// The support bundle description provided during creation.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// EvteTo.Binding.OpenApi.Model.Validation.Required
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description
        {
            // Marked required in the data contract. Newtonsoft.Json honours DataMember IsRequired,
            // so deserializing JSON without "description" fails.
            get;

            set;
        }

        /// <summary>
        /// The expiration time of the support bundle.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "expiration_time", EmitDefaultValue = true)]
        public virtual DateTime? ExpirationTime
        {
            get;

            set;
        }

        /// <summary>
        /// A flag to indicate if the support bundle can be downloaded.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "downloadable", EmitDefaultValue = true)]
        public virtual bool? Downloadable
        {
            get;

            set;
        }

        /// <summary>
        /// The unique identifier of the support bundle.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get;

            set;
        }

        /// <summary>
        /// The support bundle generation status.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// EvteTo.Binding.OpenApi.Model.Validation.Required
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            // Also required in the data contract. A payload without "status" is rejected during
            // deserialization.
            get;

            set;
        }

        /// <summary>
        /// Not serialized, because the extra members are already emitted through the extension-data
        /// field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cached view is never refreshed. Edits to the extension data after the first
                // read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when deserialization found no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string representation
        /// </summary>
        /// <returns>JSON string representation</returns>
        public virtual string ToJson()
        {
            // Indented output. JsonWrapper equality matches this text ordinally, so
            // formatting changes alter those results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null and so compares unequal.
            return this.Equals(input as ApplianceSupportBundleInfo);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSupportBundleInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSupportBundleInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member pair counts as equal when both are null or when the left side's Equals
            // accepts the right. The == test comes first so two nulls never dereference.
            // FailureReason relies on its own Equals for the nested message.
            return
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType))
                ) && 
                (
                    this.ChecksumValue == input.ChecksumValue ||
                    (this.ChecksumValue != null &&
                    this.ChecksumValue.Equals(input.ChecksumValue))
                ) && 
                (
                    this.GenerationTime == input.GenerationTime ||
                    (this.GenerationTime != null &&
                    this.GenerationTime.Equals(input.GenerationTime))
                ) && 
                (
                    this.FailureReason == input.FailureReason ||
                    (this.FailureReason != null &&
                    this.FailureReason.Equals(input.FailureReason))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ExpirationTime == input.ExpirationTime ||
                    (this.ExpirationTime != null &&
                    this.ExpirationTime.Equals(input.ExpirationTime))
                ) && 
                (
                    this.Downloadable == input.Downloadable ||
                    (this.Downloadable != null &&
                    this.Downloadable.Equals(input.Downloadable))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Multiplying by 59 across eleven members quickly exceeds int range. unchecked makes
            // the result wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With every member null, the string members are skipped
                // and each nullable adds 0, so the result is 41*59*59*59*59 after the four
                // nullable steps, wrapped.
                int hashCode = 41;
                // Reference-type members are skipped when null, so they are not multiplied in at
                // all. Nullable value members are always multiplied in and contribute 0 when null.
                if (this.ContentType != null)
                    hashCode = hashCode * 59 + this.ContentType.GetHashCode();
                if (this.ChecksumValue != null)
                    hashCode = hashCode * 59 + this.ChecksumValue.GetHashCode();
                // DateTime? hashes to 0 when null, so it needs no null check.
                hashCode = hashCode * 59 + this.GenerationTime.GetHashCode();
                if (this.FailureReason != null)
                    hashCode = hashCode * 59 + this.FailureReason.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                // long? null hashes to 0. A Size of 0 also gives 0, so the two collide, which is
                // acceptable because Equals still separates them.
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.ExpirationTime.GetHashCode();
                hashCode = hashCode * 59 + this.Downloadable.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // Lists every declared property in declaration order. Extra JSON members are not
            // included.
            var sb = new StringBuilder();
            sb.Append("ContentType: ").Append(this.ContentType).Append(", ");
            sb.Append("ChecksumValue: ").Append(this.ChecksumValue).Append(", ");
            sb.Append("GenerationTime: ").Append(this.GenerationTime).Append(", ");
            // FailureReason is printed through its own ToString, and null prints as empty text.
            sb.Append("FailureReason: ").Append(this.FailureReason).Append(", ");
            sb.Append("Url: ").Append(this.Url).Append(", ");
            sb.Append("Size: ").Append(this.Size).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("ExpirationTime: ").Append(this.ExpirationTime).Append(", ");
            sb.Append("Downloadable: ").Append(this.Downloadable).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Status: ").Append(this.Status);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Only the first call succeeds. Any further attempt always throws and leaves the
                // stored value unchanged.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
