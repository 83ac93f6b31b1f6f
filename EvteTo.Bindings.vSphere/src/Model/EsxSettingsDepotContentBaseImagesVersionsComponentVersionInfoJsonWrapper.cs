using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This class is a variant of <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo" />. This code sample only showcases the changes from the base class.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfoJsonWrapper : EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo, IJsonWrapper, System.IEquatable<EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo> {
        /// <summary>
        /// Raw JSON text that stands in for every typed field; ToJson, GetJson, Equals, GetHashCode
        /// and ToString all read only this.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString" >JsonString.</param>
        public EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfoJsonWrapper(string jsonString) {
            // The text is stored as given, without parsing or checks.
            this._jsonString = jsonString;

        }

        /// <summary>
        /// This is Display Name for this component. This is specific to the vendor.
        /// </summary>
        /// <value>This is Display Name for this component. This is specific to the vendor.</value>
        public override string DisplayName {
            get {
                // Every typed property throws on read and write. Any code that reads fields,
                // including the base Equals or GetHashCode, would fail on this object; both are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is the Display Version for this component. This is specific to the vendor.
        /// </summary>
        /// <value>This is the Display Version for this component. This is specific to the vendor.</value>
        public override string DisplayVersion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// For e.g   FCG #1
        /// </summary>
        /// <value>For e.g   FCG #1</value>
        public override string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// For e.g   2.4.0-0.0.00000
        /// </summary>
        /// <value>For e.g   2.4.0-0.0.00000</value>
        public override string Version {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text instead of serializing. Serializing would read the
            // overridden properties, and those throw.
            return this._jsonString;
        }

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
            // Any base-type instance can match, whether it is typed or another wrapper. Other
            // types give null and so compare unequal.
            return this.Equals(input as EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentBaseImagesVersionsComponentVersionInfo input) {
            if (input == null) {
                return false;
            }

            // Compares the raw text to the other object's ToJson. A typed instance serializes
            // indented, so it matches only if the stored text has that same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Nothing is checked, because the typed fields cannot be read here.
            yield break;
        }
    }
}
