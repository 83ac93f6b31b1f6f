using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for <see cref="EsxSettingsDepotsSyncScheduleSpec"/>
    /// </summary>
    public class EsxSettingsDepotsSyncScheduleSpecJsonWrapper : EsxSettingsDepotsSyncScheduleSpec, IJsonWrapper, System.IEquatable<EsxSettingsDepotsSyncScheduleSpec> {
        /// <summary>
        /// Raw JSON is held unparsed, and ToJson returns it as is.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        ///  Initializes a new instance of <see cref="EsxSettingsDepotsSyncScheduleSpec"/>class.
        /// </summary>
        /// <param name="jsonString">String json</param>
        public EsxSettingsDepotsSyncScheduleSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Typed access is unsupported. Reading any property
        /// throws.
        /// </summary>
        public override List<string> EmailAddresses {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsDepotsSyncScheduleSchedule Schedule {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool Enabled {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  Serializes json and follows specified contract names
        /// </summary>
        public override string ToJson() {
            // The stored text is returned verbatim, so formatting is kept as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets string json
        /// </summary>
        /// <returns>String json</returns>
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
            return this.Equals(input as EsxSettingsDepotsSyncScheduleSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsSyncScheduleSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsSyncScheduleSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsSyncScheduleSpec input) {
            if (input == null) {
                return false;
            }
            // Whitespace or member-order differences make instances unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages as IEnumerable of string</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
