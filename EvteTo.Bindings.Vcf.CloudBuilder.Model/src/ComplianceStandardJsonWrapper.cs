/*
 * Holds a ComplianceStandard as raw JSON text. ToJson and GetJson return that text unchanged,
 * equality and hashing rest on it alone, and the model's properties are hidden by members that
 * throw.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// IEquatable&lt;ComplianceStandard&gt; is declared again so that this interface maps to the
    /// string-based Equals below and not to the base class's field-by-field comparison.
    /// </summary>
    public class ComplianceStandardJsonWrapper: ComplianceStandard, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ComplianceStandard>
    {
        private readonly string _jsonString;

        public ComplianceStandardJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public string StandardType
        {
            // Only access through a wrapper-typed reference throws. A ComplianceStandard reference
            // reaches the base StandardType and StandardVersions, which remain null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public List<string> StandardVersions
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComplianceStandard);
        }

        /// <inheritdoc/>
        public bool Equals(ComplianceStandard input)
        {
            // A null argument returns false here before ToJson is called on it, since that call
            // would throw on null.
            if (input == null)
                return false;

            // The raw string is compared with the other object's ToJson. For a plain
            // ComplianceStandard that is its serialized output, and for another wrapper it is
            // that wrapper's raw string.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The hash comes only from the text, so wrappers whose strings are ordinally equal
            // share a hash. Null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
