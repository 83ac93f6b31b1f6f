using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class EnforcementPointJsonWrapper : EnforcementPoint, IJsonWrapper, IEquatable<EnforcementPoint> {
        private readonly string _jsonString;
        public EnforcementPointJsonWrapper(string jsonString) {
            // Stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new string Version {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag which indicates if local configuration should be automatically distributed to enforcement point
        /// </summary>
        public new bool? AutoEnforce {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        public new EnforcementPointConnectionInfo ConnectionInfo {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() {
            // Returns the original text unchanged, so it is not re-serialized.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EnforcementPoint);
        }

        /// <summary>
        /// Returns true if EnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPoint input) {
            if (input == null) {
                return false;
            }
            // A plain EnforcementPoint produces indented Json.NET text, so it matches only when
            // that text is the same.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {           yield break;
        }
    }
}
