using System;
using EvteTo.Binding.OpenApi.Model;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Carries a server reply as raw JSON text; none of the typed properties are used.
    /// </summary>
    public class OperationVerticalConfigJsonWrapper : OperationVerticalConfig, IJsonWrapper, IEquatable<OperationVerticalConfig>
    {
        private readonly string _jsonString;

        public OperationVerticalConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// This hides the base property without overriding it, so code using a base-typed reference
        /// still reads the base value, which stays null. Only access through the wrapper type
        /// throws.
        /// </summary>
        public new bool? LiveTraceDisabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This hides the base property in the same way, and a base-typed read returns null instead
        /// of throwing.
        /// </summary>
        public new bool? LatencyStatDisabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting and no check that it is valid
        /// JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if OperationVerticalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationVerticalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OperationVerticalConfig);
        }

        /// <summary>
        /// Returns true if OperationVerticalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationVerticalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperationVerticalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            
            // A typed argument is turned into indented JSON first, and that text omits both flags
            // because their ShouldSerialize methods return false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>ValidationResult of all validatable properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the text is never parsed.
            yield break;
        }
    }
}
