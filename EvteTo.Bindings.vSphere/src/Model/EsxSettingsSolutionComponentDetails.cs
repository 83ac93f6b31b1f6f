using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// One add-on component as reported for a host: its identifier, display name, vendor and
    /// optional display version.
    /// </summary>
    [DataContract(Name = "Esx.Settings.SolutionComponentDetails")]
    public class EsxSettingsSolutionComponentDetails : IExtensionData, IEquatable<EsxSettingsSolutionComponentDetails>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching DataMember here and emits them again
        /// on serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the unrecognized fields, cached after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this empty constructor and then assigns the properties.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsSolutionComponentDetails() {
        }

        /// <summary>
        /// Display name of the component.
        /// </summary>
        /// <value>Display name of the component.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            // "display_name", "vendor" and "component" are marked required in the contract.
            // "display_version" is not.
            get;
            set;
        }

        /// <summary>
        /// Vendor of the component.
        /// </summary>
        /// <value>Vendor of the component.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor {
            get;
            set;
        }

        /// <summary>
        /// The version of the component.
        /// </summary>
        /// <value>The version of the component.</value>
        [DataMember(Name = "display_version", EmitDefaultValue = true)]
        public virtual string DisplayVersion {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the component.
        /// </summary>
        /// <value>Identifier of the component.</value>
        [DataMember(Name = "component", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Component {
            get;
            set;
        }
        /// <summary>
        /// Gets parameters that are not recognized.
        /// </summary>
        /// <value>Parameters that are not recognized.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted only once. With no unrecognized fields the result stays null and
                    // the conversion is attempted again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsSolutionComponentDetails);
        }

        public virtual bool Equals(EsxSettingsSolutionComponentDetails input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsSolutionComponentDetailsJsonWrapper) {
                return input.Equals((object)this);
            }

            // Strings are compared ordinally and case-sensitively. Two nulls count as equal.
            return
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    Vendor == input.Vendor ||
                    (Vendor != null && Vendor.Equals(input.Vendor))
                ) && 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null && DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    Component == input.Component ||
                    (Component != null && Component.Equals(input.Component))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // unchecked lets the running value wrap around on overflow instead of throwing. Start
            // at 41 and multiply by 59 per non-null field: one field gives 2419 plus that field's
            // hash.
            unchecked {
                int hashCode = 41;

                // Null fields are left out of the hash.
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }

                if (Vendor != null) {
                    hashCode = (hashCode * 59) + Vendor.GetHashCode();
                }

                if (DisplayVersion != null) {
                    hashCode = (hashCode * 59) + DisplayVersion.GetHashCode();
                }

                if (Component != null) {
                    hashCode = (hashCode * 59) + Component.GetHashCode();
                }

                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Null values show as empty text, for example "DisplayVersion: , ".
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("DisplayVersion: " + DisplayVersion + ", ");
            sb.Append("Component: " + Component);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsSolutionComponentDetails</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, so the sequence is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// The extension value can be set once. Any further call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text. The typed members throw on any access, so only ToJson, GetJson, Equals, GetHashCode
    /// and ToString are usable.
    /// </summary>
    public class EsxSettingsSolutionComponentDetailsJsonWrapper : EsxSettingsSolutionComponentDetails, IJsonWrapper, IEquatable<EsxSettingsSolutionComponentDetails> {
        private readonly string _jsonString;

        public EsxSettingsSolutionComponentDetailsJsonWrapper(string jsonString) {
            // Stored without checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Display name of the component.
        /// </summary>
        /// <value>Display name of the component.</value>
        public override string DisplayName {
            get {
                // Getter and setter both throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Vendor of the component.
        /// </summary>
        /// <value>Vendor of the component.</value>
        public override string Vendor {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The version of the component.
        /// </summary>
        /// <value>The version of the component.</value>
        public override string DisplayVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the component.
        /// </summary>
        /// <value>Identifier of the component.</value>
        public override string Component {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the stored text unchanged.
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

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsSolutionComponentDetails);
        }

        public override bool Equals(EsxSettingsSolutionComponentDetails input) {
            if (input == null) {
                return false;
            }

            // Ordinal text comparison against the other object's ToJson. A plain instance yields
            // indented output, so formatting must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hash of the stored text as it is.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsSolutionComponentDetailsJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
