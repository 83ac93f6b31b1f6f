using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name = "JitProvisioningGroups")]
    public partial class JitProvisioningGroups  : IExtensionData, IEquatable<JitProvisioningGroups>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JitProvisioningGroups" /> class.
        /// </summary>
        [JsonConstructor]
        public JitProvisioningGroups() { }

        /// <summary>
        /// Identity source domain
        /// </summary>
        /// <value>Identity source domain</value>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain {
            get { return _Domain; }
            set {
                _Domain = value;
                // Domain is marked required, but the flag only records assignment. An unassigned
                // Domain is simply not written.
                _flagDomain = true;
            }
        }
        private string _Domain;
        private bool _flagDomain;

        /// <summary>
        /// Returns true if Domain has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDomain() {
            // Called by Newtonsoft.Json by name. When it returns false the domain key is absent
            // from the output.
            return _flagDomain;
        }

        /// <summary>
        /// Gets or Sets GroupNames
        /// </summary>
        [DataMember(Name="groupNames", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<string> GroupNames {
            get { return _GroupNames; }
            set {
                _GroupNames = value;
                // Assigning null sets the flag, so groupNames is written as an explicit null.
                _flagGroupNames = true;
            }
        }
        private List<string> _GroupNames;
        private bool _flagGroupNames;

        /// <summary>
        /// Returns true if GroupNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeGroupNames() {
            return _flagGroupNames;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get { 
                if(_jsonExtensionExpandoObject == null) {
                    // The conversion happens once and is then cached. It stays null, and returns
                    // null, when the JSON had no unknown members.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as JitProvisioningGroups);
        }

        /// <summary>
        /// Returns true if JitProvisioningGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of JitProvisioningGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JitProvisioningGroups input) {
            if (input == null)
                return false;
            // Domain compares with ordinal, case-sensitive string equality. GroupNames must match
            // in length, order and case, so ["a","b"] differs from ["b","a"].
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.GroupNames == input.GroupNames ||
                    this.GroupNames != null &&
                    input.GroupNames != null &&
                    this.GroupNames.SequenceEqual(input.GroupNames)
                )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked allows overflow to wrap around. The fold is h = h * 59 + memberHash,
            // starting from 41 and skipping null members.
            unchecked {
                // Suitable nullity checks etc, of course :)
                int hashCode = 41;
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.GroupNames != null)
                    foreach (var item in this.GroupNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Domain: ").Append(Domain).Append(", ");
            // Prints the list's type name rather than the group names.
            sb.Append("GroupNames: ").Append(GroupNames?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Domain(string) minLength
            if (this._flagDomain && this.Domain != null && this.Domain.Length < 1)
            {
                // This runs only for an assigned, non-null Domain of length 0. A null or
                // unassigned Domain produces no result, and "x" (length 1) passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Domain, length must be greater than 1.", new[] { "Domain" });
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Used as setter by IJsonExtensionDataSerializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throws on a second call, so the extension data is written once at most.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
 
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Declares extension data field. This is used by IJsonExtensionDataSerializer to serilazie and deserialize explicitly defined extension data field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;


    }

    /// <summary>
    /// Holds raw JSON text. Typed access through the wrapper type throws instead of returning data.
    /// </summary>
    public class JitProvisioningGroupsJsonWrapper : JitProvisioningGroups, IJsonWrapper, IEquatable<JitProvisioningGroups> {

        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes the wrapped Json string as the input
        /// </summary>
        /// <param name="jsonString">wrapped Json string</param>
        public JitProvisioningGroupsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overrides base property. This property is not used.
        /// This property should be set to "readonly: true" in the IDL.
        /// </summary>
        public new string Domain { 
            // Hidden with new rather than overridden. Code holding a JitProvisioningGroups
            // reference reaches the base getter, not this throwing one.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Overrides base property. This property is not used.
        /// This property should be set to "readonly: true" in the IDL.
        /// </summary>
        public new List<string> GroupNames { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>Wrapped JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>Wrapped JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as JitProvisioningGroups);
        }

        /// <summary>
        /// Returns true if JitProvisioningGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of JitProvisioningGroups to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(JitProvisioningGroups input) {
            if (input == null)
                return false;
            // Differences in spacing or key order make otherwise equal JSON unequal.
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
        /// Overrides Validate to skip validation.
        /// This object should be used only to receive JSON response and no property validation would 
        /// be needed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped entirely. This means the empty-Domain rule is never applied to
            // wrapped JSON.
            yield break;
        }
    }
}
