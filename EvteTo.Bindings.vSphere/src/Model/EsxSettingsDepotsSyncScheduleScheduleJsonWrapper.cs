using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for <see cref="EsxSettingsDepotsSyncScheduleSchedule"/>
    /// </summary>
    public class EsxSettingsDepotsSyncScheduleScheduleJsonWrapper : EsxSettingsDepotsSyncScheduleSchedule, IJsonWrapper, System.IEquatable<EsxSettingsDepotsSyncScheduleSchedule> {
        /// <summary>
        /// Raw JSON kept verbatim and never parsed or checked, so malformed text is only detected
        /// where it is later consumed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        ///  Initializes a new instance of <see cref="EsxSettingsDepotsSyncScheduleSchedule"/>class.
        /// </summary>
        /// <param name="jsonString">String json</param>
        public EsxSettingsDepotsSyncScheduleScheduleJsonWrapper(string jsonString) {
            // A null jsonString is accepted here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// All typed properties throw on both get and set. Any code that reads fields
        /// fails on a wrapper.
        /// </summary>
        public override long? DayOfMonth {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? Skip {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DayOfWeek {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? Hour {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long? Minute {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Type {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  Serializes json and follows specified contract names
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing properties, which would
            // throw.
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
            return this.Equals(input as EsxSettingsDepotsSyncScheduleSchedule);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsSyncScheduleSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsSyncScheduleSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsSyncScheduleSchedule input) {
            if (input == null) {
                return false;
            }
            // Semantically equal JSON with different whitespace or member order compares
            // unequal. Comparing against a plain model uses its indented serialization.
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
            // The wrapped text is not validated.
            yield break;
        }
    }
}
