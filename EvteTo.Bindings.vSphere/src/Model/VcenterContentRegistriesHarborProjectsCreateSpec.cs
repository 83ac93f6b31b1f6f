using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name is the dotted API type name of the create request.
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.Projects.CreateSpec")]
    public class VcenterContentRegistriesHarborProjectsCreateSpec : IExtensionData, IEquatable<VcenterContentRegistriesHarborProjectsCreateSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members are kept here on read and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache for AdditionalProperties. It is never reset.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value given once through SetExtensionData.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData one-shot.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborProjectsCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborProjectsCreateSpec() { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Scope { get; set; }
        /// <summary>
        /// Not serialized under its own name. Its data goes out through the extension field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on first access. Later changes to the extension field are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown members.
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
            // Indented serializer output. The wrapper subclass returns its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Another type casts to null, and the typed overload then returns false.
            return this.Equals(input as VcenterContentRegistriesHarborProjectsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborProjectsCreateSpec input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterContentRegistriesHarborProjectsCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Both members null counts as equal, and exactly one null does not.
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Scope == input.Scope ||
                    (Scope != null &&
                    Scope.Equals(input.Scope))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59. With Name hash n and Scope hash s, the result is (41 * 59
                // + n) * 59 + s, which wraps as needed.
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Scope != null)
                    hashCode = hashCode * 59 + Scope.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Name: ").Append(Name).Append(", ");
            // Extension data is not in the text.
            sb.Append("Scope: ").Append(Scope);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so even required Name and Scope are not checked.
            yield break;
        }

        /// <summary>
        /// Null until SetExtensionData is called.
        /// </summary>
        public Object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// Only the first call is accepted, and any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // A null value still uses up the single allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a prebuilt JSON body for the create request. Typed members are not usable on it.
    /// </summary>
    public class VcenterContentRegistriesHarborProjectsCreateSpecJsonWrapper : VcenterContentRegistriesHarborProjectsCreateSpec, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborProjectsCreateSpec> {
        private readonly string _jsonString;

        public VcenterContentRegistriesHarborProjectsCreateSpecJsonWrapper(string jsonString) {
            // Kept verbatim and not parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write throws, including reads made by a serializer.
        /// </summary>
        public override string Name {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Scope {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is sent as it is.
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
            // Other types compare unequal through the null result of the cast.
            return this.Equals(input as VcenterContentRegistriesHarborProjectsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborProjectsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborProjectsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborProjectsCreateSpec input) {
            if (input == null) {
                return false;
            }
            // Differences in spacing or member order make two specs unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing in the wrapped text is checked.
            yield break;
        }
    }
}
