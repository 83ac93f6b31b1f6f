using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Ethernet adapter information abstraction.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.Summary")]
    public class VcenterVmHardwareEthernetSummary : IEquatable<VcenterVmHardwareEthernetSummary>, IValidatableObject, IExtensionData {
         /// <summary>
         /// Json Extension data
         /// </summary>
         [JsonExtensionData]
         private JObject _jsonExtensionData;
         /// <summary>
         /// Expando object for additional properties.
         /// </summary>
         private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unknown properties captured during deserialization
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// indicator where __extensionData doesn't contain actual client data
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareEthernetSummary() { }
        
        
        /// <summary>
        /// Identifier of the virtual Ethernet adapter.
        /// </summary>
        /// <value>Identifier of the virtual Ethernet adapter.</value>
        [DataMember(Name="nic", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Nic { get; set; }
        
        /// <summary>
        /// Additional properties for dynamic schema types
        /// </summary>
        /// <value>Additional properties for complex dynamic schema types</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           // Converted and cached on first read, the same way as the other models. The result is
           // null when no unknown properties were captured.
           get
           {
              // Later edits to the captured JObject are not reflected once the ExpandoObject has
              // been created.
              return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
           }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Emits the key "nic" as given by the DataMember name. The JSON-wrapping subclass
            // returns its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types and null both become null here and yield false.
            return this.Equals(input as VcenterVmHardwareEthernetSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareEthernetSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareEthernetSummary input) {
            // input equals null
            if (input == null)
                return false;
            if (input is VcenterVmHardwareEthernetSummaryJsonWrapper)
                return input.Equals((object)this);


            // Two null Nic values count as equal. The extra-property objects must both be non-null
            // and report Equals to match, unless they are the same reference or both null.
            return 
                (        
                        this.Nic == input.Nic ||
                        (this.Nic != null &&
                        this.Nic.Equals(input.Nic))
                )
                && 
                (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked so that the arithmetic wraps on overflow rather than throwing under
            // checked builds.
            unchecked {
                int hashCode = 41;
                    // A null Nic is skipped, so an instance with every member null hashes to the
                    // bare seed 41.
                    if (this.Nic != null)
                    hashCode = (hashCode * 59) + this.Nic.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only Nic is printed, and extension data is left out of the text.
            sb.Append("Nic: ").Append(Nic);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence, so a null Nic is not reported.
            yield break;
        }

        /// <summary>
        /// Get method for the extension data set
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set method for the extension data set
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins and any later call throws, even when the first value was null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Wrapper class for json class VcenterVmHardwareEthernetSummary
    /// </summary>
    public class VcenterVmHardwareEthernetSummaryJsonWrapper : VcenterVmHardwareEthernetSummary, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetSummary> {
        /// <summary>
        /// Stored verbatim and never parsed or validated.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareEthernetSummaryJsonWrapper"/> wrapper class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterVmHardwareEthernetSummaryJsonWrapper(string jsonString) {
            // A null argument is accepted here.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Identifier of the virtual Ethernet adapter.
        /// </summary>
        /// <value>Identifier of the virtual Ethernet adapter.</value>
        public override string Nic { 
            // Reading or writing Nic on a wrapper always throws, so code that needs the value must
            // parse the JSON from GetJson itself.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so it is emitted exactly as it was supplied.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns>String raw json string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareEthernetSummary);
        }
        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareEthernetSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareEthernetSummary input) {
            // A null input is rejected before its ToJson is called.
            if (input == null)
                return false;

            // A plain instance on the other side contributes its indented serialization, so any
            // whitespace difference makes the two unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Based only on the raw string, since the typed member throws on this type.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, and no results are ever produced.
            yield break;
        }

    }

}
