using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// FaultAlarmDevice
    /// </summary>
    [DataContract(Name = "fault-alarm-device")]
    public class FaultAlarmDevice : IExtensionData, IEquatable<FaultAlarmDevice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FaultAlarmDevice" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FaultAlarmDevice()
        {
        }

        /// <summary>
        /// Gets or Sets DeviceDescription
        /// </summary>
        [DataMember(Name = "deviceDescription", EmitDefaultValue = true)]
        public virtual string DeviceDescription {
            get {
                return _DeviceDescription;
            }
            set {
                _DeviceDescription = value;
                _flagDeviceDescription = true;
            }
        }
        private string _DeviceDescription;

        /// <summary>
        /// Returns true if DeviceDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeviceDescription() {
            // Json.NET calls this by naming convention and skips the property while it returns
            // false. A freshly built instance therefore serializes without this key rather than
            // with a null.
            return _flagDeviceDescription;
        }
        private bool _flagDeviceDescription;

        /// <summary>
        /// Gets or Sets DeviceKey
        /// </summary>
        [DataMember(Name = "deviceKey", EmitDefaultValue = true)]
        public virtual string DeviceKey {
            get {
                return _DeviceKey;
            }
            set {
                _DeviceKey = value;
                _flagDeviceKey = true;
            }
        }
        private string _DeviceKey;

        /// <summary>
        /// Returns true if DeviceKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeviceKey() {
            return _flagDeviceKey;
        }
        private bool _flagDeviceKey;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        /// <value>dynamic object containing the dynamic properties which cannot be directly mapped to this object</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The expando is built once from the extension data and cached. Later changes to
                // _jsonExtensionData are not picked up once this has run. The result stays null
                // when deserialization found no unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson returns the json string
        /// </summary>
        /// <returns>The json string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
#pragma warning disable 1591
        /// <summary>
        /// Json.NET collects every JSON field with no matching member into this object and writes
        /// it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FaultAlarmDevice);
        }

        /// <summary>
        /// Returns true if FaultAlarmDevice instances are equal
        /// </summary>
        /// <param name="input">Instance of FaultAlarmDevice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FaultAlarmDevice input)
        {
            if (input == null)
                return false;

            // The two strings compare by value and null equals null.
            return 
                (
                    this.DeviceDescription == input.DeviceDescription ||
                    (this.DeviceDescription != null &&
                    this.DeviceDescription.Equals(input.DeviceDescription))
                ) && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59 fold each non-null member in turn. With both strings
                // null and no extension data the hash stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DeviceDescription != null)
                    hashCode = hashCode * 59 + this.DeviceDescription.GetHashCode();
                    if (this.DeviceKey != null)
                    hashCode = hashCode * 59 + this.DeviceKey.GetHashCode();
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null property renders as an empty string here, so "DeviceDescription: , DeviceKey:
            // " means both are null.
            sb.Append("DeviceDescription: " + DeviceDescription + ", ");
            sb.Append("DeviceKey: " + DeviceKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
        // The extension data may be assigned only once. A second call throws, even when the first
        // call passed null.
        if(_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore 1591
    }
}
