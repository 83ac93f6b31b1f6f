using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper class used to carry Json string for Policy PolicyInterfaceOspfConfig
    /// </summary>
    public class PolicyInterfaceOspfConfigJsonWrapper : PolicyInterfaceOspfConfig, IJsonWrapper, IEquatable<PolicyInterfaceOspfConfig> {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON is kept as given and is not checked for validity or null.
        /// </summary>
        public PolicyInterfaceOspfConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new NetworkTypeEnum? NetworkType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new int? HelloInterval {
            // All properties, NetworkType included, are hidden with new, so base-typed code such as
            // the inherited Equals, GetHashCode and ToString reads the unset base values and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new bool? Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new bool? EnableBfd {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new string OspfArea {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new int? DeadInterval {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. None of the properties are used in anyway
        /// </summary>
        public new string BfdPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serialization returns the stored text as is, not the flagged properties.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PolicyInterfaceOspfConfig);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceOspfConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceOspfConfig input) {
            if (input == null)
                return false;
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
        /// Checks this json wrapper object is valid or not
        /// </summary>
        /// <returns>returns no validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No timer range checks apply to the wrapped text.
            yield break;
        }
    }
}
