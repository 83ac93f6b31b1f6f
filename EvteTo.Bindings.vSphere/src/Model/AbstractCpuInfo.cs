using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// CPU details of a library item: the number of CPUs and the number of cores per socket.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CpuInfo")]
    public class VcenterVmTemplateLibraryItemsCpuInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCpuInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here. It stays null
        /// when the payload has none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties, and
        /// reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is written once through SetExtensionData and is kept apart from the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Instantiates a new instance of the <see cref="VcenterVmTemplateLibraryItemsCpuInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsCpuInfo() {
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }
        /// <summary>
        /// Gets or Sets CoresPerSocket
        /// </summary>
        [DataMember(Name = "cores_per_socket", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CoresPerSocket { get; set; }
        /// <summary>
        /// Gets the dynamic parts of this instance.
        /// </summary>
        /// <value>
        /// Returns an <see cref="ExpandoObject"/> instance containing the dynamic parts of this instance.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs only while the cache is null. With no unknown fields it
                    // returns null, and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output, so the text differs from a compact payload of the same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> if objects are equal, otherwise <c>false</c>.</returns>
        public override bool Equals(object input) {
            // A null or a different type turns into a null argument, so the result is false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCpuInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCpuInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCpuInfo to be compared.</param>
        /// <returns><c>true</c> if instances are equal, otherwise <c>false</c>.</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCpuInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsCpuInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Both counts are non-null longs, so the Equals branch only repeats the == test.
            // Missing JSON values read as 0, so a missing count and an explicit 0 compare equal.
            return
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                )
                &&
                (
                    this.CoresPerSocket == input.CoresPerSocket ||
                    (this.CoresPerSocket.Equals(input.CoresPerSocket))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // 41 * 59 + 2 = 2421, then 2421 * 59 + 1 = 142840. Small longs hash to their own
                // value.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                hashCode = hashCode * 59 + this.CoresPerSocket.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Render the object as string
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Extra fields are never printed.
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("CoresPerSocket: ").Append(CoresPerSocket);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no range checks, so zero or negative counts pass validation.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Class is to be used only to override ToJsonMethod by simply returning _jsonString passed to the constructor.
    /// *All* other functionalities simply bubble up to the super class, i.e., work as is with the base class.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCpuInfoJsonWrapper : VcenterVmTemplateLibraryItemsCpuInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCpuInfo>
    {
        /// <summary>
        /// Kept exactly as passed in. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterVmTemplateLibraryItemsCpuInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set, so the wrapper cannot be read as a model. Use
        /// ToJson or GetJson instead.
        /// </summary>
        public override long Count {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override long CoresPerSocket {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string that was used in the constructor (expected to be JSON) without any processing
        /// </summary>
        /// <returns>JSON string presentation of the object (as set in the constructor)</returns>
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
        public override bool Equals(object input)
        {
            // Any CpuInfo is accepted, so a wrapper can equal a plain model whose indented ToJson
            // text matches.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCpuInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCpuInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCpuInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCpuInfo input)
        {
            if (input == null)
                return false;

            // Whitespace and key order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
