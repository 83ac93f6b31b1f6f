namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// &lt;code&gt;Vcenter.Vm.DataSets.Summary&lt;/code&gt;.&lt;br /&gt;
    /// Information about one data set.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.DataSets.Summary")]
    public class VcenterVmDataSetsSummary : IExtensionData, IEquatable<VcenterVmDataSetsSummary>, IValidatableObject {
        /// <summary>
        /// Unmapped properties that are not defined in the API data contract.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unmapped JSON fields, built on first read of AdditionalProperties and
        /// never rebuilt, so later changes to the extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        // default constructor

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmDataSetsSummary() {
        }
        
        /// <summary>
        /// the name of the data set (e.g. vapp_config)
        /// </summary>
        /// <value>the name of the data set (e.g. vapp_config)</value>
        [DataMember(Name = "data_set", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DataSet {
            get; set;
        }
        /// <summary>
        /// the name in the language of the client user (e.g. vApp Options)
        /// </summary>
        /// <value>the name in the language of the client user (e.g. vApp Options)</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get; set;
        }
        /// <summary>
        /// a description in the language of the client user (e.g. contains all vApp-specific settings, such as internal-to-external IP address mappings.)
        /// </summary>
        /// <value>a description in the language of the client user (e.g. contains all vApp-specific settings, such as internal-to-external IP address mappings.)</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description {
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, so two instances with no extra
                    // fields still compare equal through the reference check in Equals.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmDataSetsSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmDataSetsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmDataSetsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmDataSetsSummary input) {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal to this instance.
            if (input == null) {
                return false;
            }
            if (input is VcenterVmDataSetsSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.DataSet == input.DataSet ||
                    (this.DataSet != null &&
                    this.DataSet.Equals(input.DataSet))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            unchecked {
                // Null properties are skipped rather than mixed in as zero, so nulls in different
                // positions can produce the same hash; equal objects still hash alike.
                int hashCode = 41;
                if (this.DataSet != null) {
                    hashCode = (hashCode * 59) + this.DataSet.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Unknown fields are left out, so two objects with the same text here may still be
            // unequal.
            sb.Append("DataSet: ").Append(DataSet).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {

            // No rules are checked, so a null DataSet, Name or Description passes validation even
            // though the data contract marks all three as required.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Lets the extension data be assigned once; a second call to SetExtensionData throws.
        /// </summary>
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// JSON Wrapper for &lt;code&gt;Vcenter.Vm.DataSets.Summary&lt;/code&gt;.&lt;br /&gt;
    /// Information about one data set.
    /// </summary>
    public class VcenterVmDataSetsSummaryJsonWrapper : VcenterVmDataSetsSummary, IJsonWrapper, IEquatable<VcenterVmDataSetsSummary> {
        /// <summary>
        /// Holds the raw JSON given at construction; it is returned unchanged from ToJson and
        /// GetJson and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmDataSetsSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        #pragma warning restore 1591
        
        /// <summary>
        /// the name of the data set (e.g. vapp_config)
        /// </summary>
        /// <value>the name of the data set (e.g. vapp_config)</value>
        public override string DataSet {
            // Every typed property throws in both directions, so this class can only be used
            // through ToJson, GetJson, Equals, GetHashCode and ToString.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// the name in the language of the client user (e.g. vApp Options)
        /// </summary>
        /// <value>the name in the language of the client user (e.g. vApp Options)</value>
        public override string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// a description in the language of the client user (e.g. contains all vApp-specific settings, such as internal-to-external IP address mappings.)
        /// </summary>
        /// <value>a description in the language of the client user (e.g. contains all vApp-specific settings, such as internal-to-external IP address mappings.)</value>
        public override string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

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
            return this.Equals(input as VcenterVmDataSetsSummary);
        }

        /// <summary>
        /// Returns true if VcenterVmDataSetsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmDataSetsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmDataSetsSummary input) {
            if (input == null)
                return false;

            // Compares this raw text with the other object's ToJson output, so whitespace or
            // field order differences make two wrappers unequal; comparing with a plain
            // instance uses its indented serialized form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Raw JSON is never checked, so any string, including malformed text, is accepted.
            yield break;
        }
    }
}
