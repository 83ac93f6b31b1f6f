using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// The JsonSubtypes converter reads the "type" property to pick the concrete class when
    /// deserializing through the base type.
    /// </summary>
    [DataContract(Name = "rate-basic-charges-settings")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class RateBasicChargesSettings : BasicChargesSettings, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<RateBasicChargesSettings>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag, so an explicit null can be told apart from a value that
        /// was never assigned.
        /// </summary>
        private ChargeTypePowerStateRate _CpuRate;

        /// <summary>
        /// This is set only by the setter and is never cleared, so assigning null still marks
        /// CpuRate as set.
        /// </summary>
        private bool _flagCpuRate;

        private ChargeTypePowerStateRate _MemoryRate;

        private bool _flagMemoryRate;

        private ChargeTypePowerStateRate _StorageRate;

        private bool _flagStorageRate;

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from _jsonExtensionData on first access to AdditionalProperties and
        /// is then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from _jsonExtensionData and is only reachable through GetExtensionData
        /// and SetExtensionData.
        /// </summary>
        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="RateBasicChargesSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RateBasicChargesSettings()
        {
        }

        /// <summary>
        /// Get or Sets CpuRate
        /// </summary>
        [DataMember(Name="cpuRate", IsRequired = true, EmitDefaultValue=true)]
        public virtual ChargeTypePowerStateRate CpuRate {
            get { return _CpuRate; }
            // Any assignment, null included, makes ShouldSerializeCpuRate return true, so the
            // property is written even when its value is null.
            set { _CpuRate = value; _flagCpuRate = true; }
        }

        /// <summary>
        /// Returns whether CpuRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuRate() { return _flagCpuRate; }
        /// <summary>
        /// Get or Sets MemoryRate
        /// </summary>
        [DataMember(Name="memoryRate", IsRequired = true, EmitDefaultValue=true)]
        public virtual ChargeTypePowerStateRate MemoryRate {
            get { return _MemoryRate; }
            set { _MemoryRate = value; _flagMemoryRate = true; }
        }

        /// <summary>
        /// Returns whether MemoryRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemoryRate() { return _flagMemoryRate; }
        /// <summary>
        /// Get or Sets StorageRate
        /// </summary>
        [DataMember(Name="storageRate", IsRequired = true, EmitDefaultValue=true)]
        public virtual ChargeTypePowerStateRate StorageRate {
            get { return _StorageRate; }
            set { _StorageRate = value; _flagStorageRate = true; }
        }

        /// <summary>
        /// Returns whether StorageRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageRate() { return _flagStorageRate; }

        /// <summary>
        /// Gets the additional properties received in response that are not bound to any defined property.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Changes to _jsonExtensionData after the first read are
                // not reflected here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When nothing unknown was received, _jsonExtensionData is null and the
                    // conditional access leaves the result null, so the next read tries again.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft calls the ShouldSerialize methods, so only properties that were assigned
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RateBasicChargesSettings);
        }

        /// <summary>
        /// Returns true if RateBasicChargesSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of RateBasicChargesSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RateBasicChargesSettings input) {
            // A null input, or an object that is not a RateBasicChargesSettings, compares unequal.
            if (input == null)
                return false;

            // Reference equality on the rates covers the case where both are null; otherwise
            // ChargeTypePowerStateRate.Equals decides.
            return 
                base.Equals(input) && 
                (
                    this.CpuRate == input.CpuRate ||
                    (this.CpuRate != null &&
                    this.CpuRate.Equals(input.CpuRate))
                ) && 
                base.Equals(input) && 
                (
                    this.MemoryRate == input.MemoryRate ||
                    (this.MemoryRate != null &&
                    this.MemoryRate.Equals(input.MemoryRate))
                ) && 
                base.Equals(input) && 
                (
                    this.StorageRate == input.StorageRate ||
                    (this.StorageRate != null &&
                    this.StorageRate.Equals(input.StorageRate))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

          /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base class hash so that the fields of BasicChargesSettings
            // feed into it. Each non-null rate then folds in as hash*59+h. A null rate is skipped
            // rather than mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.CpuRate != null)
                    hashCode = hashCode * 59 + this.CpuRate.GetHashCode();
                if (this.MemoryRate != null)
                    hashCode = hashCode * 59 + this.MemoryRate.GetHashCode();
                if (this.StorageRate != null)
                    hashCode = hashCode * 59 + this.StorageRate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only the three rate fields are printed. Base class fields and additional properties
            // are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("CpuRate: ").Append(CpuRate).Append(", ");
            sb.Append("MemoryRate: ").Append(MemoryRate).Append(", ");
            sb.Append("StorageRate: ").Append(StorageRate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base class validation results are passed through unchanged. The three rates add no
            // checks of their own, even though they are marked IsRequired.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        /// <returns>Returns the extension data of the object</returns>
        public object GetExtensionData() {
            return this._extensionData;
        }

        /// <summary>
        /// Sets the extension data of the object
        /// Relevant only while deserilizing the object
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once per instance; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }
    }
}
