/*
 * Lets raw JSON stand wherever a PolicyDnsForwarderZoneListResult is expected. The constructor
 * stores the text, ToJson and GetJson return it unchanged, equality compares it ordinally with the
 * other object's ToJson output, and the hash depends only on the text. The Results property hides
 * the base one, so it is reached only through this class type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text for a list result and hands it back as is, without parsing into typed
    /// results.
    /// </summary>
    public class PolicyDnsForwarderZoneListResultJsonWrapper: PolicyDnsForwarderZoneListResult, IJsonWrapper, IEquatable<PolicyDnsForwarderZoneListResult>
    {
        private readonly string _jsonString;


        /// <summary>
        /// The text is kept without any check; a null string is accepted and later hashes to 0.
        /// </summary>
        public PolicyDnsForwarderZoneListResultJsonWrapper(string jsonString)
            : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of a query.
        /// </summary>
        /// <value>Results of a query.</value>
        public List<PolicyDnsForwarderZone> Results
        {
            // Any access throws, so callers must use ToJson or GetJson instead.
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
            // Anything that is not a list result becomes null here and so compares unequal.
            return Equals(input as PolicyDnsForwarderZoneListResult);
        }

        public bool Equals(PolicyDnsForwarderZoneListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a typed list result this compares with its indented serialisation, so the
            // same data formatted differently counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityCompiler", "CA1502:AvoidExcessiveComplexity", Justification = "Complexity is as per guidelines")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since no values were parsed to check.
            yield break;
        }

    }
}
