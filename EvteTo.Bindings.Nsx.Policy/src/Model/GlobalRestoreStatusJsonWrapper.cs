using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    // Stores information about the of the most recent restore on the NSX manager
    public class GlobalRestoreStatusJsonWrapper : GlobalRestoreStatus, IJsonWrapper, IEquatable<GlobalRestoreStatus> {
        /// <summary>
        /// The wrapped JSON text is kept exactly as given and is the only state this type uses;
        /// ToJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;
        public new GlobalRestoreStatus.ValueEnum? Value {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public GlobalRestoreStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
#pragma warning disable 1591,1573
        

        /// <summary>
        /// This property is new here, not an override, so access through a GlobalRestoreStatus
        /// reference reaches the base member rather than this one.
        /// </summary>
        public string Description { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    
#pragma warning restore 1591,1573

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any GlobalRestoreStatus, wrapper or not, is compared through its ToJson output.
            return Equals(input as GlobalRestoreStatus);
        }

        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input) {
            if (input == null) {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
