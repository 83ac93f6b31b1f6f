/*
 * Carries a runbook as a ready-made JSON string instead of typed fields, so the text given to the
 * constructor is exactly what ToJson and GetJson return. Reading or writing the typed properties
 * through the wrapper type throws. Equality and hashing depend only on that string, and validation
 * reports nothing.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region EvtetoCustomSignature
    // custom json wrapper class to signify that content is not a json object but is pure json string
    public class OdsDynamicRunbookJsonWrapper : OdsDynamicRunbook, IJsonWrapper, IEquatable<OdsDynamicRunbook>
    {
        /// <summary>
        /// Stored exactly as given and never parsed; it may be null, which ToJson and GetJson then
        /// return as is.
        /// </summary>
        private readonly string _jsonString;

        public OdsDynamicRunbookJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties are declared with new, not override, so the throwing accessors apply
        /// only when the object is typed as the wrapper. Through an OdsDynamicRunbook reference,
        /// the base property is reached and no exception is raised.
        /// </summary>
        public new List<OdsRunbookParameter> Parameters
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        public new OdsRunbookVersion Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        public new OdsRunbookSettingData DefaultConfig
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        public new List<OdsDynamicRunbook.SupportedNodeTypesEnum> SupportedNodeTypes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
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
            // Any object that is not an OdsDynamicRunbook becomes null here and so compares
            // unequal.
            return Equals(input as OdsDynamicRunbook);
        }

        public bool Equals(OdsDynamicRunbook input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text ordinally with the other object's ToJson output. For a
            // plain OdsDynamicRunbook, that output is indented Newtonsoft serialization, so they
            // match only if the stored string is that exact text, character for character. Two
            // wrappers that both hold null compare equal.
            return string.Compare(_jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers with equal text share a
            // hash; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and does not call base.Validate, so the inherited checks are skipped
        /// as well.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            #pragma warning disable 0162
            foreach (var item in Enumerable.Empty<IValidationResult>())
            {
                yield return item;
            }
            #pragma warning restore 0162
        }
    }
    #endregion EvtetoCustomSignature
}
