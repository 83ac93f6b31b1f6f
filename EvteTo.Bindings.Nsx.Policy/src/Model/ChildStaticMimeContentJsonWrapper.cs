/*
 * Holds a ready-made JSON text in place of a built ChildStaticMimeContent. The constructor stores
 * the string once, and ToJson and GetJson both return it unchanged. Equality and hashing use only
 * that text, and the TlsProfile property throws on any read or write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Runtime = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    public class ChildStaticMimeContentJsonWrapper : ChildStaticMimeContent /*Model*/ , Runtime.IJsonWrapper
    {
        private readonly string _jsonString;
        public StaticMimeContent TlsProfile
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

        public ChildStaticMimeContentJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing and no null check; a null string makes
            // ToJson return null and GetHashCode return 0.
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
            return this.Equals(input as ChildStaticMimeContent);
        }

        public bool Equals(ChildStaticMimeContent input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against the other object's ToJson, so a model matches only when
            // its serialized text is character-for-character identical; two wrappers that both
            // hold null compare equal.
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
            // Yields nothing and skips base validation, since no fields are parsed out of the
            // text.
            yield break;
        }
    }
}
