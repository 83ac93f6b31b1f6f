using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// This class represents additional information for a removed component, removed in an release.
    /// </summary>
    [DataContract(Name= "Esx.Settings.DepotContent.AddOns.Versions.RemovedComponentInfo")]
    public class EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo : IExtensionData, System.IEquatable<EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo>, IValidatableObject {
        /// <summary>
        /// Constructor should be used by clients for testing purposes only.
        /// Fields that must be provided by the servers will not be initialized
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo() {
        }

        /// <summary>
        /// name is a string which uniquely identifies a individual unit that may be used in a software addition when managed by vSphere Lifecycle Manager.
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {get; set;}

        /// <summary>
        /// display_name is a string containing the name of the component.
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName {get; set;}

        /// <summary>
        /// JsonExtensionData catches any Json properties in JSON response that are not declared
        /// in the type
        /// NOTE: This should be used by clients for debugging purposes only
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties returns properties from JSON response that didn't mapped 
        /// to the class properties
        /// NOTE: This should be used by clients for debugging purposes only
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first access; if no undeclared JSON properties were captured
                    // this stays null and the conversion is tried again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this instance to JSON string
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <paramref name="input"/> instance equals to the current object.
        /// </summary>
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            // Any non-matching type casts to null and so compares unequal.
            return this.Equals(input as EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo);
        }

        /// <summary>
        /// Check whether two instances of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo are equal
        /// </summary> 
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo to be compared</param>
        /// <returns> Boolean </returns>
        public virtual bool Equals(EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo input){
            if (input == null)
                return false;
            if (input is EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfoJsonWrapper)
                return input.Equals((object)this);
            // Both names must match, with two nulls counting as equal; comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
            // Unchecked arithmetic lets the running product wrap instead of throwing.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();
                // Reading AdditionalProperties here may build the expando as a side effect.
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the attribute values of the class
        /// </summary>
        /// <returns>List of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, so missing names are not reported.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws, whatever the value.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        private ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Place holder class for the JSON data. This class is used to wrap the JSON string without deserialize/serialize through .NET model classes
    /// This wrapper allows the JSON string to directly passed into the rest binding.  This works better than extending the main class because all
    /// the REST interface methods are typed hence all the properties in the class become Null especially in the REST API case we
    /// are only interested in passing the JSON string to and fro between the interface methods without further processing.
    /// </summary>
    public class EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfoJsonWrapper : EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo, IJsonWrapper, System.IEquatable<EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo> {
        /// <summary>
        /// The JSON text is kept as given and never parsed.
        /// </summary>
        public EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so inherited members that read Name or DisplayName
        /// fail on a wrapper.
        /// </summary>
        public override string Name {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }

        public override string DisplayName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                                         "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Convert json string used by this instance to the same json string with indendtation
        /// </summary>
        public override string ToJson() {
            // Returns the original text unchanged, so no indentation is added despite the summary.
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
        /// Returns true if <paramref name="input"/> instance equals to the current object.
        /// </summary>
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo);
        }

        /// <summary>
        /// Check whether two instances of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo are equal
        /// </summary> 
        /// <param name="input"> Other instance of EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo to be compared</param>
        /// <returns> Boolean </returns>
        public override bool Equals(EsxSettingsDepotContentAddOnsVersionsRemovedComponentInfo input) {
            if (input == null)
                return false;
            // A plain instance is serialized with indentation first, so whitespace or property
            // order decides equality with a wrapped string.
            var json = input.ToJson();
            return string.Compare(this._jsonString, json, System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the attribute values of the class
        /// </summary>
        /// <returns>List of validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated.
            yield break;
        }


        private readonly string _jsonString;

    }
}
