/*
 * Wraps a raw JSON string so it can stand wherever a PolicyTraceflowObservationDroppedLogical is
 * expected, without parsing it. The constructor stores the text, and ToJson and GetJson hand it
 * back unchanged. Equality and hashing run on that text, and validation yields nothing. Each typed
 * property is hidden by one that throws, so the data has to be read through the JSON text.
 */
using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Also implements IEquatable of the base model type, so a wrapper can be compared with a
    /// regular model instance as well as with another wrapper.
    /// </summary>
    public class PolicyTraceflowObservationDroppedLogicalJsonWrapper : PolicyTraceflowObservationDroppedLogical, IJsonWrapper, IEquatable<PolicyTraceflowObservationDroppedLogical> {
        /// <summary>
        /// Holds the text exactly as given. It may be null, in which case ToJson returns null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is neither parsed nor checked here, so malformed or empty text is stored
        /// as-is.
        /// </summary>
        public PolicyTraceflowObservationDroppedLogicalJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }

        #region Overriden Properties
        /// <summary>
        /// These are declared with new, so they hide the base properties only when the object is
        /// used through the wrapper type. Through a PolicyTraceflowObservationDroppedLogical
        /// reference, the base virtual getters run instead and do not throw.
        /// </summary>
        public new string NatRulePath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SubnetPortPath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string L2RulePath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string JumptoRulePath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string AclRulePath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string NextVpcPath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ComponentPath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SegmentPortPath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InterfacePath {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The object-typed properties throw on get as well, so even a null check through the
        /// wrapper type raises NotSupportedException.
        /// </summary>
        public new PolicyTraceflowConnectivityPolicyInfo DstConnectivityPolicy {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PolicyTraceflowConnectivityPolicyInfo SrcConnectivityPolicy {
          get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion Overriden Properties
        #region Overriden Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // The text is returned verbatim, so serializing the wrapper reproduces the input
          // exactly, whitespace included, instead of serializing any property.
          return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyTraceflowObservationDroppedLogical becomes null after
            // the as cast and so compares unequal.
            return this.Equals(input as PolicyTraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDroppedLogical input)
        {
            // When input is another wrapper, its ToJson returns its stored text, so two wrappers
            // are equal only if their strings match ordinally. For example, {"a":1} and { "a": 1 }
            // are unequal. Two wrappers that both hold null compare equal, because String.Compare
            // treats two nulls as equal.
            if (input == null)
                return false;

            // For a non-wrapper input that output is indented serialization, so equality depends
            // on exact text, including whitespace and key order.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, matching how Equals compares two wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and skips the base validation, since the wrapper holds no typed values
        /// to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Overriden Methods
    }
}
