/*
 * Lets a check spec's JSON text stand wherever an EsxSettingsHostsSoftwareCheckSpec is expected.
 * ToJson, GetJson and ToString return the stored text, and equality and hashing work on that text
 * alone. The base Equals hands wrapper inputs to this type's Equals, so a comparison in either
 * direction ends in the same ordinal text check.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Carries check-spec JSON text unchanged; Commit throws on access, so only the raw text is
    /// usable.
    /// </summary>
    public class EsxSettingsHostsSoftwareCheckSpecJsonWrapper : EsxSettingsHostsSoftwareCheckSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCheckSpec>
    {
        /// <summary>
        /// Stored as given, null included; a null text makes ToJson return null and GetHashCode
        /// return 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareCheckSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Inherited GetHashCode and ToString read Commit, so they are overridden below rather than
        /// left to throw.
        /// </summary>
        public override string Commit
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Plain specs are compared through their indented ToJson output against the stored
            // text.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckSpec);
        }

        public override bool Equals(EsxSettingsHostsSoftwareCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Two texts that differ only in whitespace or member order compare unequal under this
            // ordinal check.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked, so this yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
