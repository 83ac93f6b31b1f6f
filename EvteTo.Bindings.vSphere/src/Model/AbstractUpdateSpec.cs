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
    /// Request that changes a template's CPU settings. Both fields are optional, and null means the
    /// value is not given.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CpuUpdateSpec")]
    public class VcenterVmTemplateLibraryItemsCpuUpdateSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCpuUpdateSpec>, IValidatableObject {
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
        /// Instantiates a new instance of the <see cref="VcenterVmTemplateLibraryItemsCpuUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsCpuUpdateSpec() {
        }

        /// <summary>
        /// Gets or Sets NumCoresPerSocket
        /// </summary>
        [DataMember(Name = "num_cores_per_socket", EmitDefaultValue = true)]
        public virtual long? NumCoresPerSocket { get; set; }
        /// <summary>
        /// Gets or Sets NumCpus
        /// </summary>
        [DataMember(Name = "num_cpus", EmitDefaultValue = true)]
        public virtual long? NumCpus { get; set; }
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
            // Indented output. Because EmitDefaultValue is true, null fields are still written as
            // JSON nulls when the serializer uses these attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> if objects are equal, otherwise <c>false</c>.</returns>
        public override bool Equals(object input) {
            // A null or a different type turns into a null argument, so the result is false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCpuUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCpuUpdateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCpuUpdateSpec to be compared.</param>
        /// <returns><c>true</c> if instances are equal, otherwise <c>false</c>.</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCpuUpdateSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsCpuUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Two nulls compare equal, and null never equals a value. Here null and 0 stay
            // distinct, unlike in CpuInfo.
            return
                (
                    this.NumCoresPerSocket == input.NumCoresPerSocket ||
                    (this.NumCoresPerSocket != null &&
                    this.NumCoresPerSocket.Equals(input.NumCoresPerSocket))
                )
                &&
                (
                    this.NumCpus == input.NumCpus ||
                    (this.NumCpus != null &&
                    this.NumCpus.Equals(input.NumCpus))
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
                int hashCode = 41;
                // A null nullable hashes to 0, so no null check is needed. A field set to 0 gives
                // the same hash, but Equals still tells the two apart.
                hashCode = hashCode * 59 + this.NumCoresPerSocket.GetHashCode();
                hashCode = hashCode * 59 + this.NumCpus.GetHashCode();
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
            // A null value adds nothing after the label, so the text reads "NumCpus: " with no
            // value.
            sb.Append("NumCoresPerSocket: ").Append(NumCoresPerSocket).Append(", ");
            sb.Append("NumCpus: ").Append(NumCpus);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules to check. Null, zero and negative values all pass validation.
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
    public class VcenterVmTemplateLibraryItemsCpuUpdateSpecJsonWrapper : VcenterVmTemplateLibraryItemsCpuUpdateSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCpuUpdateSpec>
    {
        /// <summary>
        /// Kept exactly as passed in. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterVmTemplateLibraryItemsCpuUpdateSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set, so the wrapper cannot be read as a model. Use
        /// ToJson or GetJson instead.
        /// </summary>
        public override long? NumCoresPerSocket {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override long? NumCpus {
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
            // Any CpuUpdateSpec is accepted, so a wrapper can equal a plain model whose indented
            // ToJson text matches.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCpuUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCpuUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCpuUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCpuUpdateSpec input)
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
