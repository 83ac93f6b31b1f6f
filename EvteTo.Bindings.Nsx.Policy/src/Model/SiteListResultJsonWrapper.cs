/*
 * Carries a SiteListResult as raw JSON text: the constructor stores it, ToJson and GetJson return
 * it, and equality and hashing use only that text. Results is hidden with new rather than
 * overridden, so a SiteListResult reference still reaches the base list, which this class never
 * assigns.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw paginated site list as text; ToJson returns it unchanged and Results throws when
    /// read through this type.
    /// </summary>
    public class SiteListResultJsonWrapper : SiteListResult, IJsonWrapper, IEquatable<SiteListResult>
    {
        private readonly string _jsonString;

        public SiteListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new List<Site> Results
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

        /// <summary>
        /// The base ToJson is virtual, so even through a SiteListResult reference the stored text
        /// comes back and no serialization runs.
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
            return Equals(input as SiteListResult);
        }

        /// <summary>
        /// The interface is listed again on this class, so IEquatable calls reach this method; a
        /// parsed input is compared through its indented ToJson output.
        /// </summary>
        public new bool Equals(SiteListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #pragma warning disable IDE0022
        /// <summary>
        /// Skips base validation too, so nothing is ever reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #pragma warning restore IDE0022
    }
}
