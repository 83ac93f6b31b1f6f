using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Physical NIC spec.
    /// </summary>
    [DataContract(Name="SddcPhysicalNic")]
    public class SddcPhysicalNic : IExtensionData, IEquatable<SddcPhysicalNic>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member, so unknown fields
        /// survive a deserialize-and-serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; it is not rebuilt if the extension
        /// data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcPhysicalNic" /> class.
        /// </summary>
        [JsonConstructor]
        public SddcPhysicalNic()
        {
        }

        /// <summary>
        /// Device name/ID.
        /// </summary>
        /// <value>Device name/ID.</value>
        [DataMember(Name="deviceName", EmitDefaultValue=true)]
        public virtual string DeviceName { get; private set; }

        /// <summary>
        /// Always false, so DeviceName is read from JSON but never written back out by ToJson.
        /// </summary>
        public bool ShouldSerializeDeviceName()
        {
            return false;
        }

        /// <summary>
        /// Link speed in Mb/sec.
        /// </summary>
        /// <value>Link speed in Mb/sec.</value>
        [DataMember(Name="speedMb", EmitDefaultValue=true)]
        public virtual long? SpeedMb { get; private set; }

        /// <summary>
        /// Always false, so SpeedMb is read from JSON but never written back out by ToJson.
        /// </summary>
        public bool ShouldSerializeSpeedMb()
        {
            return false;
        }

        /// <summary>
        /// This parameter is set to &#x60;true&#x60; if the host-adapter is a RiverRock smartNic.
        /// </summary>
        /// <value>This parameter is set to &#x60;true&#x60; if the host-adapter is a RiverRock smartNic.</value>
        [DataMember(Name="isSmartNic", EmitDefaultValue=true)]
        public virtual bool? IsSmartNic {
            get {
                return _IsSmartNic;
            }
            // Setting the value, even to null, marks it for output, so an explicit null is
            // serialized while a never-set value is left out.
            set {
                _IsSmartNic = value;
                _flagIsSmartNic = true;
            }
        }
        private bool? _IsSmartNic;
        private bool _flagIsSmartNic;

        /// <summary>
        /// True only after the setter has run, including when the deserializer set it.
        /// </summary>
        public bool ShouldSerializeIsSmartNic()
        {
            return _flagIsSmartNic;
        }

        /// <summary>
        /// This parameter is set to &#x60;true&#x60; if the host-adapter is a RiverRock smartNic.
        /// </summary>
        /// <value>This parameter is set to &#x60;true&#x60; if the host-adapter is a RiverRock smartNic.</value>
        [DataMember(Name="smartNic", EmitDefaultValue=true)]
        public virtual bool? SmartNic {
            get {
                return _SmartNic;
            }
            // Same tracking as IsSmartNic: writing the value, null included, causes it to be
            // serialized.
            set {
                _SmartNic = value;
                _flagSmartNic = true;
            }
        }
        private bool? _SmartNic;
        private bool _flagSmartNic;

        public bool ShouldSerializeSmartNic()
        {
            return _flagSmartNic;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Holds whatever was passed to SetExtensionData; this is separate from the JSON extension
        /// data behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed; a second call throws even if it passes the same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Stays null when the JSON had no unknown properties, because the conditional access
            // skips ToObject.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Reads the extension data once; later calls return the same ExpandoObject
                    // instance.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; DeviceName and SpeedMb are always left out, and IsSmartNic and
            // SmartNic are left out unless they were set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcPhysicalNic);
        }

        /// <summary>
        /// Returns true if SddcPhysicalNic instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcPhysicalNic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcPhysicalNic input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field is equal when both sides are null or the values match; DeviceName is
            // compared ordinally and case-sensitively.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.SpeedMb == input.SpeedMb ||
                    (this.SpeedMb != null &&
                    this.SpeedMb.Equals(input.SpeedMb))
                ) && 
                (
                    this.IsSmartNic == input.IsSmartNic ||
                    (this.IsSmartNic != null &&
                    this.IsSmartNic.Equals(input.IsSmartNic))
                ) && 
                (
                    this.SmartNic == input.SmartNic ||
                    (this.SmartNic != null &&
                    this.SmartNic.Equals(input.SmartNic))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 over several fields can exceed int range, and unchecked lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DeviceName != null)
                {
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                }
                // Nullable GetHashCode returns 0 for null, so no null check is needed here.
                hashCode = (hashCode * 59) + this.SpeedMb.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSmartNic.GetHashCode();
                hashCode = (hashCode * 59) + this.SmartNic.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out, and null values show as empty text after the
            // label.
            var sb = new StringBuilder();
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("SpeedMb: ").Append(SpeedMb).Append(", ");
            sb.Append("IsSmartNic: ").Append(IsSmartNic).Append(", ");
            sb.Append("SmartNic: ").Append(SmartNic);
            return sb.ToString();
        }
    }
}
