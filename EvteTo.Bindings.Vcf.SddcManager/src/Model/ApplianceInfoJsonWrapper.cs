/*
 * Carries ApplianceInfo JSON text in place of a parsed object, so the text set in the constructor
 * is the only data the object holds. ToJson and GetJson both return that stored string, equality
 * and hashing are computed from it, and validation reports nothing. The typed properties are
 * hidden by versions that throw, so this type offers no field-level access to the data.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Holds raw ApplianceInfo JSON text and passes it through unchanged instead of parsing it into
    /// the typed properties.
    /// </summary>
    public class ApplianceInfoJsonWrapper : ApplianceInfo, IJsonWrapper, IEquatable<ApplianceInfo>
    {
        /// <summary>
        /// The only state; set once in the constructor and read by ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceInfoJsonWrapper(string jsonString)
        {
            // No null or format check is made here, so a null or malformed string is stored as
            // given and shows up only where the text is used.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so access through an ApplianceInfo reference reaches the base property,
        /// which stays unset and null.
        /// </summary>
        public new string Role
        {
            // Both get and set throw, so any of these properties read or written through a
            // variable typed as the wrapper fails at run time.
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Version
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DnsDomain
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> DnsServers
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> NtpServers
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<IpAddress> IpAddresses
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns exactly the text given to the constructor, which may be null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same string as ToJson.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not an ApplianceInfo becomes null through as, so the result is
            // false rather than an exception.
            return Equals(input as ApplianceInfo);
        }

        public new bool Equals(ApplianceInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison, so a plain ApplianceInfo matches only if its indented
            // serialization is identical text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise equal wrapped strings give equal hashes, in line
            // with the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The iterator yields no results, so validation reports no problems whatever the
            // wrapped text contains.
            yield break;
        }
    }
}
