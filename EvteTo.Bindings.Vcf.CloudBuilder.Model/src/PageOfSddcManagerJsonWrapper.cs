/*
 * Carries a raw JSON string as a PageOfSddcManager, so it can go wherever such a page is expected
 * without being parsed. ToJson and GetJson return the stored text unchanged, and equality and
 * hashing both work on that text.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class PageOfSddcManagerJsonWrapper : PageOfSddcManager, IJsonWrapper, System.IEquatable<PageOfSddcManager>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or checking, so null or invalid JSON is
        /// accepted.
        /// </summary>
        public PageOfSddcManagerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<SddcManager> Elements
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

        /// <summary>
        /// This hides the base property rather than overriding it, so it throws only through a
        /// PageOfSddcManagerJsonWrapper reference. Through a PageOfSddcManager reference the base
        /// property is reached instead.
        /// </summary>
        public new PageMetadata PageMetadata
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

        /// <summary>
        /// An object that is not a PageOfSddcManager becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfSddcManager);
        }

        public bool Equals(PageOfSddcManager input)
        {
            if (input == null)
            {
               return false;
            }

            // The stored text is compared, with the other page's ToJson. For a plain page
            // that is indented serializer output, so formatting differences in the stored
            // text affect the result.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the stored string's hash, or 0 for null, so this matches Equals for two wrappers
        /// holding identical text.
        /// </summary>
        public override int GetHashCode()
        {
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
