using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The Firmware installed on ESX host or the recommended firmware for the given I/O device as specified in the ESXi Hardware Compatibility List (HCL).
    /// </summary>

    [DataContract(Name = "Esx.Hcl.Firmware")]
    public class EsxHclFirmware : IExtensionData, IEquatable<EsxHclFirmware>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object on
        /// read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This caches the ExpandoObject view of the extension data. It is built on first access to
        /// AdditionalProperties, and later reads return the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds the payload given to SetExtensionData. It is separate from the JSON extension
        /// data above.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// This is set once SetExtensionData has run, so any second call throws.
        /// </summary>
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public EsxHclFirmware() {
        }

        /// <summary>
        /// Vendor name of the I/O device
        /// </summary>

        [DataMember(Name = "vendor", EmitDefaultValue = true)]

        public virtual String Vendor {
            get; set;
        }

        /// <summary>
        /// Firmware version as specified in the ESXi Hardware Compatibility List (HCL).
        /// </summary>

        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]

        public virtual String Version {
            get; set;
        }

        /// <summary>
        /// The property is excluded from serialization because the same data is already written
        /// from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // This returns null when the JSON had no unknown members. Otherwise it converts
                // them once and keeps the result.
                return _jsonExtensionExpandoObject
                ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() {
            // The output is indented, so ToJson text is multi-line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an EsxHclFirmware becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(input as EsxHclFirmware);
        }

        /// <summary>
        /// Returns true if EsxHclFirmware instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclFirmware to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclFirmware input) {
            if (input == null)
                return false;
            if (input is EsxHclFirmwareJsonWrapper)
                return input.Equals((object)this);

            // Each string matches when both sides are null or both are ordinally equal, which is
            // case-sensitive.
            return
            (
                this.Vendor == input.Vendor ||
                (this.Vendor != null &&
                this.Vendor.Equals(input.Vendor))
            ) &&
            (
                this.Version == input.Version ||
                (this.Version != null &&
                this.Version.Equals(input.Version))
            ) && 
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {

            // Arithmetic wraps on overflow instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {

                // The hash starts at 41 and multiplies by 59 before each non-null field in
                // declaration order. Null fields are skipped.
                int hashCode = 41;
                if (this.Vendor != null)
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            // Null properties print as empty text, for example "Vendor: , Version: 1".
            StringBuilder sb = new StringBuilder();
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("Version: " + Version);

            return sb.ToString();
        }

        /// <summary>
        /// There are no validation rules, so this yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public Object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// To be used by only deserializer
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(Object extensionData) {
            // The value is write-once: the first call stores it, and a second call throws
            // NotSupportedException.
            if (this._extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// This subclass carries a raw JSON string in place of typed fields. Serialization, equality
    /// and hashing all work on that string.
    /// </summary>
    public class EsxHclFirmwareJsonWrapper : EsxHclFirmware, IJsonWrapper, IEquatable<EsxHclFirmware>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        public EsxHclFirmwareJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on get and set, so callers must use ToJson or GetJson.
        /// </summary>
        public override String Vendor {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToJson() {
            // This returns the wrapped text unchanged rather than serializing the object.
            return _jsonString;
        }
        public String GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclFirmware);
        }

        /// <summary>
        /// Returns true if EsxHclFirmware instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclFirmware to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHclFirmware input) {
            if (input == null)
                return false;

            // A plain EsxHclFirmware is compared through its indented serialized JSON. The match
            // is on exact text only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
