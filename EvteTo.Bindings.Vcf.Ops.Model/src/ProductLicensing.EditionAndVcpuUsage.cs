using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A producing licensing view
    /// </summary>
    [DataContract(Name = "product-licensing")]
    public partial class ProductLicensing : IExtensionData, IEquatable<ProductLicensing>
    {
        /// <summary>
        /// Indicates the edition of the entitlement
        /// </summary>
        /// <value>Indicates the edition of the entitlement</value>
        public enum ProductLicensingEditionEnum
        {
            /// <summary>
            /// Enum STANDARD for STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 1,


            /// <summary>
            /// Enum ENTERPRISE for ENTERPRISE
            /// </summary>
            [EnumMember(Value = "ENTERPRISE")]
            ENTERPRISE = 2,


            /// <summary>
            /// Enum ADVANCED for ADVANCED
            /// </summary>
            [EnumMember(Value = "ADVANCED")]
            ADVANCED = 3,


            /// <summary>
            /// Enum VCPU for VCPU
            /// </summary>
            [EnumMember(Value = "VCPU")]
            VCPU = 4
        }

        /// <summary>
        /// Indicates the edition of the entitlement
        /// </summary>
        /// <value>Indicates the edition of the entitlement</value>
        [DataMember(Name = "productLicensingEdition", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProductLicensingEditionEnum ProductLicensingEdition { get; set; }


        /// <summary>
        /// Indicates the maximum vCPU counts entitled for the license key
        /// </summary>
        /// <value>Indicates the maximum vCPU counts entitled for the license key</value>
        [DataMember(Name = "maxVcpuCount", IsRequired = true, EmitDefaultValue = true)]
        public int MaxVcpuCount { get; set; }
        /// <summary>
        /// Indicates the currently used vCPU count by the licensing system
        /// </summary>
        /// <value>Indicates the currently used vCPU count by the licensing system</value>
        [DataMember(Name = "usedVcpuCount", IsRequired = true, EmitDefaultValue = true)]
        public int UsedVcpuCount { get; set; }

        /// <summary>
        /// Read once when the type is first used, so every new instance starts with that same load
        /// time, not its own creation time.
        /// </summary>
        private static DateTime _lastLimitFlagSetTime = DateTime.Now;

        /// <summary>
        /// Kept out of serialization; only the public LastLimitFlagSetTime property below is
        /// written and read as JSON.
        /// </summary>
        [IgnoreDataMember]
        [Newtonsoft.Json.JsonIgnore]
        private DateTime? _LastLimitFlagSetTime = _lastLimitFlagSetTime;

        /// <summary>
        /// Gets or Sets _LastLimitFlagSetTime
        /// </summary>
        [DataMember(Name = "lastLimitFlagSetTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime? LastLimitFlagSetTime
        {
            // No set-tracking flag here, unlike the other models, so this value is always
            // serialized, including null.
            get => _LastLimitFlagSetTime;
            set => _LastLimitFlagSetTime = value;
        }
        /// <summary>
        /// Newtonsoft puts any JSON member that matches no property into this object on read and
        /// writes it back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Built on first access and cached, so later changes to the extension JObject are not
        /// seen. It is null when the JSON had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the result holds line breaks and spacing; string comparisons of
            // this text depend on that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductLicensing);
        }

        /// <summary>
        /// Returns true if ProductLicensing instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductLicensing to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductLicensing input)
        {
            if (input == null)
                return false;

            // Extension data and AdditionalProperties play no part in equality here, so two
            // instances that differ only in unknown JSON members compare equal.
            return
                (
                    this.ProductLicensingEdition == input.ProductLicensingEdition ||
                    this.ProductLicensingEdition.Equals(input.ProductLicensingEdition)
                ) && 
                (
                    this.MaxVcpuCount == input.MaxVcpuCount ||
                    this.MaxVcpuCount.Equals(input.MaxVcpuCount)
                ) && 
                (
                    this.UsedVcpuCount == input.UsedVcpuCount ||
                    this.UsedVcpuCount.Equals(input.UsedVcpuCount)
                ) && 
                (
                    this.LastLimitFlagSetTime == input.LastLimitFlagSetTime ||
                    (this.LastLimitFlagSetTime != null &&
                    this.LastLimitFlagSetTime.Equals(input.LastLimitFlagSetTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the running multiply-and-add defined; for example 41 * 59
            // = 2419 before the first field hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ProductLicensingEdition.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxVcpuCount.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedVcpuCount.GetHashCode();
                if (this.LastLimitFlagSetTime != null)
                    hashCode = (hashCode * 59) + this.LastLimitFlagSetTime.GetHashCode();
                // AdditionalProperties is used in the hash but not in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("productLicensingEdition: ").Append(ProductLicensingEdition).Append(", ");
            sb.Append("maxVcpuCount: ").Append(MaxVcpuCount).Append(", ");
            sb.Append("usedVcpuCount: ").Append(UsedVcpuCount).Append(", ");
            // A null time appends nothing, so the text ends with "lastLimitFlagSetTime: ".
            sb.Append("lastLimitFlagSetTime: ").Append(LastLimitFlagSetTime);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MaxVcpuCount (int) minimum
            if (this.MaxVcpuCount < (int)0)
            {
                // Negative counts are reported, not thrown. Zero passes, so for example
                // MaxVcpuCount = 0 gives no result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaxVcpuCount, must be a value greater than or equal to 0.", new[] { "MaxVcpuCount" });
            }

            // UsedVcpuCount (int) minimum
            if (this.UsedVcpuCount < (int)0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UsedVcpuCount, must be a value greater than or equal to 0.", new[] { "UsedVcpuCount" });
            }
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        object IExtensionData.GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        void IExtensionData.SetExtensionData(object extensionData)
        {
            // The first call wins and every later call throws, so extension data can be stored
            // only once for each instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
