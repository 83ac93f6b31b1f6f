/*
 * Stands in for a list result whose JSON text is already known, carrying that string instead of
 * parsed members. ToJson and GetJson hand the stored string back unchanged, equality is an ordinal
 * comparison with the other object's ToJson output, and the hash comes from the string alone.
 * Results is hidden by a member that throws on any access, and validation reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IPReputationSiteMappingListResultJsonWrapper : IPReputationSiteMappingListResult, IJsonWrapper, IEquatable<IPReputationSiteMappingListResult>
    {
        private readonly string _jsonString;

        public IPReputationSiteMappingListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so code holding this object as
        /// IPReputationSiteMappingListResult reaches the base Results, which stays unassigned.
        /// </summary>
        public new System.Collections.Generic.List<IPReputationSiteMapping> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return Equals(input as IPReputationSiteMappingListResult);
        }

        public new bool Equals(IPReputationSiteMappingListResult input)
        {
            if (input == null) return false;
            // another object's JSON is indented, so it matches only if this string has exactly
            // the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // validate the object properties based on the validation rules provided - this is used by the framework
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }
}
