/*
 * Wraps SoftwareModuleResult JSON as a fixed string that ToJson and GetJson return unchanged, with
 * equality and hashing based only on that string. Hiding SoftwareModules with new makes it throw
 * for wrapper-typed callers only, and Validate reports no errors because the text is never parsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SoftwareModuleResultJsonWrapper : SoftwareModuleResult, IJsonWrapper, IEquatable<SoftwareModuleResult>
    {
        private readonly string _jsonString;

        public SoftwareModuleResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<SoftwareModule> SoftwareModules
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as SoftwareModuleResult);
        }

        /// <summary>
        /// Compares ordinally against input.ToJson(): a wrapper with null text equals only another
        /// null-text wrapper, since a plain SoftwareModuleResult always yields serialized text.
        /// </summary>
        public bool Equals(SoftwareModuleResult input)
        {
            if (input == null)
                return false;
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Null text hashes to 0, matching the null-equals-null case above.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
