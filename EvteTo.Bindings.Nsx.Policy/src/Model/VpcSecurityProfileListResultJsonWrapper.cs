/*
 * Wraps a raw JSON string so it can stand in for a VpcSecurityProfileListResult, returning that
 * string verbatim from ToJson and GetJson. Accessing Results through this type throws
 * NotSupportedException, equality and hashing use the stored string, and validation yields
 * nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VpcSecurityProfileListResultJsonWrapper : VpcSecurityProfileListResult, IJsonWrapper, IEquatable<VpcSecurityProfileListResult>
    {
        private readonly string _jsonString;

        public VpcSecurityProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results only for references typed as the wrapper; a
        /// VpcSecurityProfileListResult reference reaches the base property.
        /// </summary>
        public new List<VpcSecurityProfile> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            // Any object that is not a VpcSecurityProfileListResult becomes null and compares
            // unequal.
            return this.Equals(input as VpcSecurityProfileListResult);
        }

        public new bool Equals(VpcSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // the same data with different whitespace or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, in line with the ordinal string equality.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Never yields a result, so neither the wrapped list nor its items are checked.
            yield break;
        }
    }
}
