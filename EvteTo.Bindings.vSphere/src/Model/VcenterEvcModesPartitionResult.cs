using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Structure to describe the result of a partition request.
    /// </summary>
    [DataContract(Name = "Vcenter.EvcModes.PartitionResult")]
    public class VcenterEvcModesPartitionResult : IExtensionData, IEquatable<VcenterEvcModesPartitionResult>, IValidatableObject {

        /// <summary>
        /// Collects JSON members not declared on this class during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModesPartitionResult" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterEvcModesPartitionResult() : base() {
        }


        #region Properties
        /// <summary>
        /// graphics evc mode. Enabled is emitted if the partitioning request had an
        /// empty graphics feature mask, otherwise an evc_mode with NO_EVC value, along
        /// with a graphics_evc_mask will be produced.
        /// </summary>
        /// <value>graphics evc mode. Enabled is emitted if the partitioning request had an
        /// empty graphics feature mask, otherwise an evc_mode with NO_EVC value, along
        /// with a graphics_evc_mask will be produced.</value>
        [DataMember(Name = "graphics_evc_mode", EmitDefaultValue = true)]
        public virtual VcenterEvcModeEvcMode GraphicsEvcMode {
            // Null when the response omits graphics_evc_mode; equality and hashing treat null as a
            // distinct value.
            get;
            set;
        }
        /// <summary>
        /// cpu evc mode. Disabled is emitted if partitioning request had an empty cpu
        /// feature mask, otherwise an evc_mode with NO_EVC value, along with a
        /// cpu_evc_mask will be produced.
        /// </summary>
        /// <value>cpu evc mode. Disabled is emitted if partitioning request had an empty cpu
        /// feature mask, otherwise an evc_mode with NO_EVC value, along with a
        /// cpu_evc_mask will be produced.</value>
        [DataMember(Name = "cpu_evc_mode", EmitDefaultValue = true)]
        public virtual VcenterEvcModeEvcMode CpuEvcMode {
            // Null when the response omits cpu_evc_mode.
            get;
            set;
        }
        #endregion Properties

        #region Properties (from JSON Extension data)
        /// <summary>
        /// The additional properties that are not defined in the IDL (from JSON Extension data)
        /// </summary>
        /// <returns>The _jsonExtensionExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is created once and then cached; it stays null while no extra
                // members were read.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties (from JSON Extension data)

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented output that the JSON wrappers compare as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEvcModesPartitionResult);
        }

        /// <summary>
        /// Returns true if VcenterEvcModesPartitionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesPartitionResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEvcModesPartitionResult input) {
            if (input == null)
                return false;
            if (input is VcenterEvcModesPartitionResultJsonWrapper)
                return input.Equals((object)this);
            // Each mode is equal when both are null, the same reference, or Equals on the mode
            // says so.
            return
                (
                    this.GraphicsEvcMode == input.GraphicsEvcMode ||
                    (this.GraphicsEvcMode != null &&
                    this.GraphicsEvcMode.Equals(input.GraphicsEvcMode))
                ) &&
                (
                    this.CpuEvcMode == input.CpuEvcMode ||
                    (this.CpuEvcMode != null &&
                    this.CpuEvcMode.Equals(input.CpuEvcMode))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.GraphicsEvcMode != null) {
                    hashCode = hashCode * 59 + this.GraphicsEvcMode.GetHashCode();
                }
                if (this.CpuEvcMode != null) {
                    hashCode = hashCode * 59 + this.CpuEvcMode.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Null modes print as an empty value after the label.
            sb.Append("GraphicsEvcMode: " + GraphicsEvcMode?.ToString() + ", ");
            sb.Append("CpuEvcMode: " + CpuEvcMode?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {


            // No checks run, so absent modes pass.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is kept; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps a partition result's JSON text; its mode accessors throw, so content is reached only
    /// through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterEvcModesPartitionResultJsonWrapper : VcenterEvcModesPartitionResult, IJsonWrapper, IEquatable<VcenterEvcModesPartitionResult> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEvcModesPartitionResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public VcenterEvcModesPartitionResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// graphics evc mode. Enabled is emitted if the partitioning request had an
        /// empty graphics feature mask, otherwise an evc_mode with NO_EVC value, along
        /// with a graphics_evc_mask will be produced.
        /// </summary>
        /// <value>graphics evc mode. Enabled is emitted if the partitioning request had an
        /// empty graphics feature mask, otherwise an evc_mode with NO_EVC value, along
        /// with a graphics_evc_mask will be produced.</value>
        public override VcenterEvcModeEvcMode GraphicsEvcMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// cpu evc mode. Disabled is emitted if partitioning request had an empty cpu
        /// feature mask, otherwise an evc_mode with NO_EVC value, along with a
        /// cpu_evc_mask will be produced.
        /// </summary>
        /// <value>cpu evc mode. Disabled is emitted if partitioning request had an empty cpu
        /// feature mask, otherwise an evc_mode with NO_EVC value, along with a
        /// cpu_evc_mask will be produced.</value>
        public override VcenterEvcModeEvcMode CpuEvcMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the encapsulated Json String
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterEvcModesPartitionResult);
        }

        /// <summary>
        /// Returns true if VcenterEvcModesPartitionResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesPartitionResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterEvcModesPartitionResult input) {
            if (input == null)
                return false;
            // Compares stored text with the other result's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // Nothing to check, since the text is never parsed.
            yield break;
        }
    }

}
