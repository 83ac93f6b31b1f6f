/*
 * Carries an already-formed JSON text in place of a parsed inner-flow model, so code that expects
 * the model type can pass the raw JSON through unchanged. The constructor only stores the string,
 * leaving the inherited properties at their defaults. The redeclared properties throw on any
 * access through the wrapper type. ToJson and GetJson hand back the stored text, and Equals and
 * GetHashCode work on that text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Redeclaring IEquatable makes interface-based equality calls dispatch to this class's text
    /// comparison instead of the base property-by-property one.
    /// </summary>
    public class PolicyIdsEventInnerFlowDataJsonWrapper : PolicyIdsEventInnerFlowData, IJsonWrapper, IEquatable<PolicyIdsEventInnerFlowData>
    {

        /// <summary>
        /// The JSON exactly as given to the constructor; it may be null, which ToJson and GetJson
        /// return as is and GetHashCode maps to 0.
        /// </summary>
        private readonly string _jsonString;


        public PolicyIdsEventInnerFlowDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These new properties hide the base ones rather than override them, so they throw only
        /// when reached through a wrapper-typed reference. Base-typed code, including the base
        /// Equals, reads the inherited properties instead, and those stay null.
        /// </summary>
        public new System.Nullable<long> InnerFlowSourcePort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InnerFlowSourceIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InnerProtocol {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Nullable<long> InnerFlowDestinationPort {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InnerAttackerIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InnerFlowDestinationIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InnerTargetIp {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual ToJson so that callers holding a base-typed reference also get the
        /// stored text verbatim instead of a serialization of this object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the <see cref="PolicyIdsEventInnerFlowData"/> object, or null.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model argument casts to null and compares unequal.
            return this.Equals(input as PolicyIdsEventInnerFlowData);
        }

        /// <summary>
        /// Returns true if <see cref="PolicyIdsEventInnerFlowData"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyIdsEventInnerFlowData"/> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventInnerFlowData input)
        {
            // Compares ordinally against the other side's ToJson, so two wrappers match only when
            // their texts are identical character for character. The same JSON with different
            // spacing compares unequal, while two wrappers of null text compare equal.
            if (input == null)
                return false;

            // a plain model's ToJson holds only its extension data, so it rarely matches a
            // wrapped text.
            return
                    string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses string hashing of the text, which agrees with the ordinal comparison in Equals;
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model's fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
