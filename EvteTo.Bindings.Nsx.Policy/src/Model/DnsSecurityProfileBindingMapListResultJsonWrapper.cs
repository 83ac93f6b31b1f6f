/*
 * Carries an already-serialized DnsSecurityProfileBindingMapListResult as a raw JSON string, so it
 * can be passed where the list result type is expected. ToJson and GetJson hand back the
 * constructor's string unchanged, and equality and hashing depend on that string only. The results
 * list is never parsed from it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DnsSecurityProfileBindingMapListResultJsonWrapper: DnsSecurityProfileBindingMapListResult, IJsonWrapper, IEquatable<DnsSecurityProfileBindingMapListResult>
    {
        private readonly String _jsonString;

        public DnsSecurityProfileBindingMapListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only calls typed as the wrapper throw. Through a
        /// DnsSecurityProfileBindingMapListResult reference, the virtual base Results runs instead
        /// and returns null, since nothing sets it.
        /// </summary>
        public new List<DnsSecurityProfileBindingMap> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as DnsSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Ordinal text match with the other side's ToJson. A plain list result compares equal
            // only if its indented serialization matches the stored string character for
            // character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A validationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results at all, including none from the ListResult base checks.
            yield break;
        }
    }
}
