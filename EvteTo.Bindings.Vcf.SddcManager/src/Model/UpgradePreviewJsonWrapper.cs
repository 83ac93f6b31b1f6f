/*
 * Wraps a raw JSON text as an UpgradePreview so it can go wherever the model type is expected, and
 * hands that text back unchanged instead of serializing fields. The constructor stores the string,
 * and ToJson and GetJson return it. Equality and hashing both work on that stored text, while the
 * typed members are hidden and throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class UpgradePreviewJsonWrapper : UpgradePreview, IJsonWrapper, IEquatable<UpgradePreview>
    {
        private readonly string _jsonString;

        public UpgradePreviewJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// These members hide the base properties with new rather than overriding them, so the
        /// throwing accessors run only through a reference typed as the wrapper; through an
        /// UpgradePreview reference the base getters and setters still run.
        /// </summary>
        public new BundleReference Bundle
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new DomainReference Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Dictionary<string, string> ResourceMapper
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<UpgradeItem> UpgradeItems
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Inside this class the call binds to the wrapper's own Equals overload below, not to the
        /// base field-by-field comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradePreview);
        }

        public new bool Equals(UpgradePreview input)
        {
            if (input == null)
                return false;

            // Equality is a text comparison against the other object's ToJson output. Whitespace
            // or member order differences make otherwise equal JSON compare unequal, and
            // comparing against a typed instance sees its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the wrapped text and gives 0 for a null string, so two wrappers holding identical
        /// text get the same hash, as Equals requires.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no validation results, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
