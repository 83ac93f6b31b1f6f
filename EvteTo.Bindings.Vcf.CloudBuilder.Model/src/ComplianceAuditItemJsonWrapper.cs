/*
 * Carries a ready-made JSON text in place of a parsed audit item, so the text can go wherever a
 * ComplianceAuditItem is expected and be emitted unchanged. The constructor stores the text,
 * ToJson and GetJson hand it back, and equality and hashing rest on that text alone. Each of the
 * thirteen named properties is hidden by a new property whose getter and setter throw
 * NotSupportedException, so reading values through the wrapper type fails instead of returning
 * empty values. The hiding applies only through a wrapper-typed reference: through a
 * ComplianceAuditItem reference the base properties answer with null, and the inherited ToString
 * prints those empty values.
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
    public class ComplianceAuditItemJsonWrapper : ComplianceAuditItem, IJsonWrapper, IEquatable<ComplianceAuditItem>
    {
        /// <summary>
        /// The wrapped text exactly as given, possibly null. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here, so malformed JSON is accepted and only surfaces when a consumer
        /// reads the ToJson output.
        /// </summary>
        public ComplianceAuditItemJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property rather than overriding it, and both accessors throw. The same
        /// pattern repeats for every named property below.
        /// </summary>
        public new string ResourceType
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

        public new string ResourceVersion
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

        public new string ResourceName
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

        public new string ConfigurationId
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

        public new string ConfigurationTitle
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

        public new bool? IsConfigurationRecommendedByStandard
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

        public new string CitationReference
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

        public new string RecommendedValue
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

        public new string ActualValue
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

        public new string ComplianceStatus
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

        public new string RemediationStep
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

        public new string ComplianceAuditStatus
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

        public new string ErrorMessage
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
        /// Overrides the base virtual method, so code holding a ComplianceAuditItem reference gets
        /// the stored text back exactly instead of a serialization of the object. It returns null
        /// if the wrapper was built with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes every object comparison through the typed overload. An argument that is not a
        /// ComplianceAuditItem becomes null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ComplianceAuditItem);
        }

        /// <summary>
        /// Compares the raw text, with the other object's ToJson. A plain ComplianceAuditItem's
        /// ToJson holds only its extension data, so it rarely matches a full item's text.
        /// Formatting differences also make equivalent documents unequal.
        /// </summary>
        public new bool Equals(ComplianceAuditItem input)
        {
            // A null argument is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }

            // Because the class lists IEquatable<ComplianceAuditItem> again, interface calls reach
            // this hiding method rather than the base one. The ordinal comparison matches
            // character codes exactly, with no culture rules or case folding, so two wrappers
            // holding identical text are equal.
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
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
