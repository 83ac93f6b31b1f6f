/*
 * Wraps a ComplianceStandardConfiguration that is already serialized, as raw JSON text, so it can
 * be passed wherever the model type is expected. The constructor stores the string without parsing
 * it. ToJson and GetJson hand it back unchanged, and equality and hashing use that string instead
 * of any fields. The redeclared properties throw on any access through the wrapper type, so
 * callers read the data through ToJson or GetJson.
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
    /// IEquatable&lt;ComplianceStandardConfiguration&gt; is listed again so that the interface maps
    /// to this class's Equals overload and not to the base one, which is not virtual. Calls made
    /// through that interface therefore use the string comparison.
    /// </summary>
    public class ComplianceStandardConfigurationJsonWrapper: ComplianceStandardConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ComplianceStandardConfiguration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, null included, and nothing checks that it is JSON.
        /// </summary>
        public ComplianceStandardConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public string StandardType
        {
            // These declarations hide the base virtual properties and do not override them. The
            // throw happens only when the member is reached through a reference of the wrapper
            // type. Through a ComplianceStandardConfiguration reference the base property is read,
            // and it stays null because this class cannot call its private setter.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public string StandardVersion
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public bool? IsRecommendedByStandard
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public bool? IsAuditAutomated
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public string CitationReference
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public string AuditProcedure
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public string RecommendedValue
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public string RemediationProcedure
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            // Because this returns the stored text, another wrapper's Equals, which calls ToJson,
            // compares raw string against raw string.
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
            // Input that is not a ComplianceStandardConfiguration becomes null through the as cast
            // and so compares unequal.
            return this.Equals(input as ComplianceStandardConfiguration);
        }

        /// <inheritdoc/>
        public bool Equals(ComplianceStandardConfiguration input)
        {
            // Worked case: two wrappers built from null are equal, because an ordinal Compare of
            // two nulls gives 0. A null wrapper compared with a model whose ToJson gives "{}" is
            // not equal.
            if (input == null)
                return false;

            // The comparison is ordinal, against the other object's ToJson. A plain model
            // supplies its serialized output, and a wrapper supplies its raw string. Text that
            // differs only in whitespace does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Null text hashes to 0, which agrees with two null wrappers being equal. Equal
            // strings give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, since the wrapped text is never parsed.
            yield break;
        }
    }
}
