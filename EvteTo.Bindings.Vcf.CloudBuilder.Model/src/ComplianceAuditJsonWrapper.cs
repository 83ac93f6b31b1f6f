/*
 * Stands in for a ComplianceAudit with a ready-made JSON text, so the text can be passed wherever
 * that type is expected and emitted without re-serialization. The constructor stores the text,
 * ToJson and GetJson return it, and equality and hashing rest solely on it. The fourteen values
 * the wrapper declares, including the list of audit items, are each hidden by a new property whose
 * getter and setter throw NotSupportedException, so none of them can be read or assigned through a
 * wrapper-typed reference. Validation is reduced to an empty result.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;

    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper on the object to parse JSON string.
    /// </summary>
    public class ComplianceAuditJsonWrapper : ComplianceAudit, IJsonWrapper, IEquatable<ComplianceAudit>
    {
        /// <summary>
        /// Raw text kept exactly as given, possibly null, and the only state used by ToJson,
        /// GetJson, Equals and GetHashCode. Two wrappers with the same text get the same hash, and
        /// null text hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it, so invalid JSON is not detected at construction.
        /// </summary>
        public ComplianceAuditJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base member only when the object is accessed as
        /// ComplianceAuditJsonWrapper. Access through a ComplianceAudit reference reaches the base
        /// member instead. Both accessors throw, as do those of every property below.
        /// </summary>
        public new string Id
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CreationTimestamp
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CompletionTimestamp
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string StandardType
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string StandardVersion
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DomainId
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ConfigurationEvaluationStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ConfigurationEvaluationStatusDetails
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CompliantStatus
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The nullable count properties throw as well, so no default such as null or zero is ever
        /// returned through the wrapper.
        /// </summary>
        public new int? TotalConfigurationsEvaluated
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? NumberOfNonCompliantConfigurations
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? NumberOfSkippedConfigurations
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? NumberOfAuditItems
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hiding the list blocks both reading and replacing the collection through the wrapper.
        /// Audit items inside the text therefore cannot be reached as ComplianceAuditItem objects
        /// here.
        /// </summary>
        public new List<ComplianceAuditItem> AuditItems
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding means callers holding a ComplianceAudit reference receive the stored text
        /// exactly, rather than a serialization of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Declared with new, and returns the same text as ToJson.
        /// </summary>
        public new string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Arguments that are not a ComplianceAudit become null through the cast and compare
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ComplianceAudit);
        }

        /// <summary>
        /// Equality is a whole-text comparison, against whatever the other object's ToJson
        /// produces. Whitespace or property order differences make two equivalent documents
        /// unequal.
        /// </summary>
        public new bool Equals(ComplianceAudit input)
        {
            // A null argument is unequal even when the wrapped text is null as well.
            if (input == null)
            {
                return false;
            }

            // The ordinal comparison matches character codes exactly, with no culture rules or
            // case folding. Because the class lists IEquatable<ComplianceAudit> again, interface
            // calls reach this hiding method rather than the base one.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // ReSharper disable once NonReadonlyMemberInGetHashCode
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No results are produced, so the wrapped text is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
