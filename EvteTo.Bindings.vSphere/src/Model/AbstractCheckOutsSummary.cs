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
    /// Summary of one check-out of a library item. Unknown JSON fields are kept in the extension
    /// data, so they survive a read and write.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CheckOuts.Summary")]
    public class VcenterVmTemplateLibraryItemsCheckOutsSummary : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsSummary>, IValidatableObject {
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
        /// Instantiates a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsCheckOutsSummary() {
        }

        /// <summary>
        /// Gets or Sets Vm
        /// </summary>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }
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
                    // The conversion runs only while the cache is null. Later changes to the
                    // extension data are not picked up once a value is cached. With no unknown
                    // fields the result stays null, so the conversion is tried again on each read.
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCheckOutsSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCheckOutsSummary to be compared.</param>
        /// <returns><c>true</c> if instances are equal, otherwise <c>false</c>.</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCheckOutsSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsCheckOutsSummaryJsonWrapper) {
                return input.Equals((object)this);
            }

            // Vm values match when both are null or the strings are equal by ordinal comparison.
            return
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null &&
                    this.Vm.Equals(input.Vm))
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
            // Overflow wraps instead of throwing, so long strings and large hashes cannot fail
            // here.
            unchecked // Overflow is fine, just wrap
            {
                // With only Vm set it is 41 * 59 + the string hash, which is 2419 + hash.
                int hashCode = 41;
                if (this.Vm != null) {
                    // String hashes on .NET Core are randomized per process, so this value must
                    // never be persisted or sent to another process.
                    hashCode = hashCode * 59 + this.Vm.GetHashCode();
                }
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
            // Only Vm is printed. Extra fields never appear in this text.
            sb.Append("Vm: ").Append(Vm);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules to check, so the result is always empty, even when Vm is null
            // although it is marked required.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws, so the first value is
        /// never replaced.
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
    public class VcenterVmTemplateLibraryItemsCheckOutsSummaryJsonWrapper : VcenterVmTemplateLibraryItemsCheckOutsSummary, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsSummary>
    {
        /// <summary>
        /// Kept exactly as passed in. It is never parsed, checked or copied into properties.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterVmTemplateLibraryItemsCheckOutsSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property access throws, so code that reads the model's fields cannot take a
        /// wrapper. Only ToJson, GetJson, Equals, GetHashCode and ToString give access to the data.
        /// </summary>
        public override string Vm {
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
            // Any summary is accepted, not only wrappers, so a wrapper can equal a plain model
            // whose indented ToJson text matches.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCheckOutsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsCheckOutsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsCheckOutsSummary input)
        {
            if (input == null)
                return false;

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
