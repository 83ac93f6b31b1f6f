using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// JSON model of a host software image; each settable property tracks whether it was ever
    /// assigned so only assigned members are written out.
    /// </summary>
    [DataContract(Name = "SoftwareInfo")]
    public class SoftwareInfo : IExtensionData, IEquatable<SoftwareInfo>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInfo" /> class.
        /// Initializes a new instance of the <see cref="SoftwareInfo" />class.
        /// </summary>
        [JsonConstructor]
        public SoftwareInfo()  {
        }

        private BaseImageInfo _BaseImage;
        /// <summary>
        /// Set to true by any assignment, including null, so an explicitly assigned null is still
        /// serialized.
        /// </summary>
        private bool _flagBaseImage;

        /// <summary>
        /// Gets or Sets BaseImage
        /// </summary>
        [DataMember(Name = "baseImage", IsRequired = true, EmitDefaultValue = true)]
        public virtual BaseImageInfo BaseImage {
            get {
                return _BaseImage;
            }
            set {
                _BaseImage = value;
                _flagBaseImage = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property BaseImage
        /// </summary>
        public bool ShouldSerializeBaseImage() {
             // Newtonsoft calls this by naming convention; false leaves "baseImage" out of the
             // JSON even though the contract marks it required.
             return _flagBaseImage;
        }

        private AddOnInfo _AddOn;
        private bool _flagAddOn;

        /// <summary>
        /// Gets or Sets AddOn
        /// </summary>
        [DataMember(Name = "addOn", EmitDefaultValue = true)]
        public virtual AddOnInfo AddOn {
            get {
                return _AddOn;
            }
            set {
                _AddOn = value;
                _flagAddOn = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property AddOn
        /// </summary>
        public bool ShouldSerializeAddOn() {
             return _flagAddOn;
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual Dictionary<string, ComponentInfo> Components { get; private set; }

        /// <summary>
        /// Method to conditionally serialize property Components
        /// </summary>
        public bool ShouldSerializeComponents() {
             // Always false, so "components" is never written by ToJson, whatever the dictionary
             // holds.
             return false;
        }

        private HardwareSupportInfo _HardwareSupport;
        private bool _flagHardwareSupport;

        /// <summary>
        /// Gets or Sets HardwareSupport
        /// </summary>
        [DataMember(Name = "hardwareSupport", EmitDefaultValue = true)]
        public virtual HardwareSupportInfo HardwareSupport {
            get {
                return _HardwareSupport;
            }
            set {
                _HardwareSupport = value;
                _flagHardwareSupport = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property HardwareSupport
        /// </summary>
        public bool ShouldSerializeHardwareSupport() {
             return _flagHardwareSupport;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the captured unknown JSON members on first read and then kept; it stays null
        /// when no unknown members were captured.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Because the result is cached, later changes to the extension data are not
                    // reflected once this has been read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses the ShouldSerialize methods, so unassigned members and Components are absent
            // from the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SoftwareInfo);
        }

        /// <summary>
        /// Returns true if SoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInfo input) {
            if (input == null) {
                return false;
            }
            // Null-safe comparison per member; dictionaries are compared entry by entry in
            // enumeration order, so equal content in a different order compares unequal.
            return 
                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null &&
                    this.BaseImage.Equals(input.BaseImage))
                ) && 
                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null &&
                    this.AddOn.Equals(input.AddOn))
                ) && 
                (
                    this.Components == input.Components ||
                    (this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components))
                ) && 
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    (this.HardwareSupport != null &&
                    this.HardwareSupport.Equals(input.HardwareSupport))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps rather than throws. Starting at 41, a single non-null member with
            // hash h gives 41*59 + h = 2419 + h.
            unchecked {
                int hashCode = 41;
                if (this.BaseImage != null) {
                    hashCode = (hashCode * 59) + this.BaseImage.GetHashCode();
                }
                if (this.AddOn != null) {
                    hashCode = (hashCode * 59) + this.AddOn.GetHashCode();
                }
                if (this.Components != null) {
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.HardwareSupport != null) {
                    hashCode = (hashCode * 59) + this.HardwareSupport.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To make debugging easier.
        /// </summary>
        /// <returns>A string containing all properties and their values.</returns>
        public override string ToString() {
            // Collections print as their type name, not their contents; extension data is left
            // out.
            var sb = new StringBuilder();
            sb.Append("BaseImage: " + BaseImage + ", ");
            sb.Append("AddOn: " + AddOn + ", ");
            sb.Append("Components: " + Components + ", ");
            sb.Append("HardwareSupport: " + HardwareSupport);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object according to the metadata.
        /// </summary>
        /// <returns>List of IValidationResult instances.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; the enumeration is always empty.
            yield break;
        }
        #region IExtensionData Instance

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any second call throws, so the value is fixed once
            // assigned.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Instance
    }
}
