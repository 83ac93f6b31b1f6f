using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Gpu
    /// </summary>
    [DataContract(Name = "Gpu")]
    public class Gpu : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<Gpu>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that maps to no declared property, so
        /// unknown fields sent by the server are kept.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; null until AdditionalProperties is first read.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Gpu" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Gpu()
        {
        }
        /// <summary>
        /// Gets the device name
        /// </summary>
        /// <value></value>
        [DataMember(Name = "deviceName", EmitDefaultValue = true)]
        public virtual string DeviceName { get; private set; }

        /// <summary>
        /// Returns false as DeviceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            // These read-only server values are left out when the object is serialized, so ToJson
            // output carries none of them.
            return false;
        }
        /// <summary>
        /// Gets the vendor name
        /// </summary>
        /// <value></value>
        [DataMember(Name = "vendorName", EmitDefaultValue = true)]
        public virtual string VendorName { get; private set; }

        /// <summary>
        /// Returns false as VendorName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendorName()
        {
            return false;
        }
        /// <summary>
        /// Gets the vgpu state
        /// </summary>
        /// <value></value>
        [DataMember(Name = "vgpuState", EmitDefaultValue = true)]
        public virtual string VgpuState { get; private set; }

        /// <summary>
        /// Returns false as VgpuState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVgpuState()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs once. Later changes to the extension data are not seen, and
                // when no extra members were present the result stays null and the check runs
                // again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Gpu input becomes null through the as cast and yields false.
            return this.Equals(input as Gpu);
        }

        /// <summary>
        /// Returns true if Gpu instances are equal
        /// </summary>
        /// <param name="input">Instance of Gpu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Gpu input)
        {
            // Each string pair counts as equal when both are null or when the strings match
            // ordinally.
            if (input == null)
                return false;
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.VendorName == input.VendorName ||
                    (this.VendorName != null &&
                    this.VendorName.Equals(input.VendorName))
                ) && 
                (
                    this.VgpuState == input.VgpuState ||
                    (this.VgpuState != null &&
                    this.VgpuState.Equals(input.VgpuState))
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
            // The seed 41 and multiplier 59 are combined in unchecked arithmetic, so overflow
            // wraps around instead of throwing. Null members are skipped, so a null name and an
            // empty one hash differently.
            int hashCode = 41;
            if (this.DeviceName != null)
            {
                hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
            }
            if (this.VendorName != null)
            {
                hashCode = (hashCode * 59) + this.VendorName.GetHashCode();
            }
            if (this.VgpuState != null)
            {
                hashCode = (hashCode * 59) + this.VgpuState.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                // This is a reference-based hash, which matches the reference comparison in
                // Equals.
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty text. Extension data is left out.
            sb.Append("DeviceName: ").Append(this.DeviceName).Append(", ");
            sb.Append("VendorName: ").Append(this.VendorName).Append(", ");
            sb.Append("VgpuState: ").Append(this.VgpuState);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once, and a second call throws even if it passes null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
