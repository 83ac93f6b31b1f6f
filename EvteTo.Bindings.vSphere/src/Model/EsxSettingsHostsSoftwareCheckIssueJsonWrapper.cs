/*
 * Stands in for an issue whose JSON text is kept as-is instead of being parsed into fields. The
 * constructor's string is what ToJson, GetJson and ToString return, and it alone decides equality
 * and the hash code. Both property overrides throw on get and on set, so callers must work with
 * the text, not with the typed members.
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

    public class EsxSettingsHostsSoftwareCheckIssueJsonWrapper : EsxSettingsHostsSoftwareCheckIssue, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCheckIssue>
    {
        /// <summary>
        /// Raw text exactly as passed in, null included; it never changes after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Nothing is parsed or checked here, so any string, even null, is accepted.
        /// </summary>
        public EsxSettingsHostsSoftwareCheckIssueJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Resolution, like Description below, throws NotSupportedException.
        /// </summary>
        public override VapiStdLocalizableMessage Resolution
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

        public override VapiStdLocalizableMessage Description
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
            // An argument that is not an issue becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckIssue);
        }

        public override bool Equals(EsxSettingsHostsSoftwareCheckIssue input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal, case-sensitive match of the stored text against the other side's ToJson
            // output. A wrapper holding null equals only an input whose ToJson also returns null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, so two wrappers that both hold null share a hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked.
            yield break;
        }
    }
}
