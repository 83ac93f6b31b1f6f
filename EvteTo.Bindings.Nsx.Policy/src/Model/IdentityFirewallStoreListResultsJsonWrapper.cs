/*
 * Wraps a raw JSON string as an IdentityFirewallStoreListResults, so it can stand in for the
 * parsed model and be emitted verbatim. The hidden Results property refuses access, and ToJson,
 * GetJson, equality and hashing all work from the stored text alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdentityFirewallStoreListResultsJsonWrapper : IdentityFirewallStoreListResults, IJsonWrapper, IEquatable<IdentityFirewallStoreListResults>
    {
        readonly private string _jsonString;

        public IdentityFirewallStoreListResultsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<IdentityFirewallStore> Results
        {
            // Hides the base property rather than overriding it, so code holding a base-class
            // reference reads the inherited field, which this constructor never sets, instead of
            // hitting this throw.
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
            return this.Equals(input as IdentityFirewallStoreListResults);
        }

        public new bool Equals(IdentityFirewallStoreListResults input)
        {
           if (input == null)
               return false;
           // formatting differences make otherwise equal data compare unequal.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers with identical strings share
            // a hash; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
