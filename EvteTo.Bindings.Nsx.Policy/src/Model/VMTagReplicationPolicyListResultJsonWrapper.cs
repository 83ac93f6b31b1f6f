/*
 * Holds a JSON response as raw text and stands in for a VMTagReplicationPolicyListResult without
 * parsing it. ToJson and GetJson both return the stored text unchanged, and equality and hashing
 * are computed from that text. Validation yields nothing. The ResultCount and Results members
 * declared here throw on every get or set when reached through this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Security;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json string response wrapper objects for TagReplicationPolicyListResult
    /// </summary>
    public class VMTagReplicationPolicyListResultJsonWrapper : VMTagReplicationPolicyListResult, IJsonWrapper, IEquatable<VMTagReplicationPolicyListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json String Response</param>
        public VMTagReplicationPolicyListResultJsonWrapper(string jsonString)
        {
            // The text is kept as given, null included, and nothing checks that it is valid JSON.
            _jsonString = jsonString;
        }

        // Need to keep the required properties here to avoid older clients failing

        #region Previous Bindings Code contract - Required Object Properties
        public new long? ResultCount
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<VMTagReplicationPolicy> Results
        {
          get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
          set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An object that is not a VMTagReplicationPolicyListResult becomes null here and so
            // compares unequal.
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        public bool Equals(VMTagReplicationPolicyListResult input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson output character by
            // character, so documents with the same content but different whitespace or key order
            // are unequal. If both texts are null, Compare returns 0 and they count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, which fits the case where two null texts compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          // Does not call base.Validate, so the wrapped text is never checked.
          yield break;
        }
    }

}
