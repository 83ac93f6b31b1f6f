/*
 * Holds a raw JSON string in place of a parsed list result. ToJson and GetJson return that string
 * unchanged, equality compares it ordinally with the other object's ToJson output, and the hash
 * comes from the same string. Results cannot be read or written, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// distributedVlanConnectionListResult JSON Wrapper
    /// </summary>
    public class DistributedVlanConnectionListResultJsonWrapper : DistributedVlanConnectionListResult, IJsonWrapper, IEquatable<DistributedVlanConnectionListResult>
    {
        private readonly String _jsonString;
        /// <summary>
        /// JSON Wrapper constructor
        /// </summary>
        public DistributedVlanConnectionListResultJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;}

                /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<DistributedVlanConnection> Results { get {
        // Both accessors throw NotSupportedException, so callers must read the data from the JSON
        // string instead.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// To JSON string
        /// </summary>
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
            // Objects that are not a DistributedVlanConnectionListResult become null here and
            // compare unequal.
            return Equals(input as DistributedVlanConnectionListResult);
        }

        /// <summary>
        /// Returns true if DistributedVlanConnectionListResult instances are equal
        /// </summary>
        public bool Equals(DistributedVlanConnectionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is exact and ordinal, so the same content with different spacing or
            // key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, which keeps this
            // consistent with Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns true if DistributedVlanConnectionListResult instance is valid
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped string, so every instance passes validation.
            yield break;
        }
    }
}
