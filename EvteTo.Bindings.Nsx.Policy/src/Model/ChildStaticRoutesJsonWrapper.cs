/*
 * Stands in for a ChildStaticRoutes by carrying its JSON as an unparsed string. ToJson and GetJson
 * hand back the stored text, and comparison and hashing work on that text alone. Validate returns
 * an empty sequence, and the StaticRoutes property throws on any access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Runtime = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildStaticRoutesJsonWrapper : ChildStaticRoutes /*Model*/ , Runtime.IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// This hides the virtual StaticRoutes rather than overriding it; only calls made through
        /// this wrapper type reach these throwing accessors.
        /// </summary>
        public StaticRoutes StaticRoutes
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

        public ChildStaticRoutesJsonWrapper(string jsonString)
        {
            // No null check or parsing happens here, so malformed or null text is only noticed by
            // whoever reads ToJson.
            _jsonString = jsonString;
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
            // An object that is not a ChildStaticRoutes becomes null through the cast and is
            // reported unequal.
            return this.Equals(input as ChildStaticRoutes);
        }

        /// <summary>
        /// JSON that means the same but differs in spacing does not match.
        /// </summary>
        public bool Equals(ChildStaticRoutes input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, two wrappers built from the same string return 0 here, while a model
            // whose indented ToJson differs by a single character does not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<Runtime.Validation.IValidationResult> Validate()
        {
            // No results and no base checks, since nothing is parsed out of the wrapped text.
            yield break;
        }
    }
}
