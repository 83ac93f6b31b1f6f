/*
 * Wraps a credential's JSON text in a Credential subtype, so it can go where a Credential is
 * expected while its content stays unparsed. ToJson overrides the base method to return the stored
 * text, and GetJson returns the same string. Each data property is redeclared with accessors that
 * throw NotSupportedException, so the wrapper carries no field values. Equals, GetHashCode and
 * Validate look only at the text, and validation yields an empty sequence.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Class for wrapping Json String
    /// </summary>
    public class CredentialJsonWrapper: Credential, IJsonWrapper, IEquatable<Credential>
    {

        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here, and nothing checks the string later; null is stored as given.
        /// </summary>
        public CredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these throwing accessors are reached only through a
        /// reference typed as the wrapper; calls made through a Credential reference do not land
        /// here.
        /// </summary>
        public string AdapterKindKey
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



        public string CredentialKindKey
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



        public bool? Editable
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



        public List<NameValue> Fields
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



        public Guid? Id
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



        public string Name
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
        /// An argument that is not a Credential becomes null through the as cast, which the typed
        /// overload turns into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output. Formatting and property
        /// order therefore count, so equal data written differently compares as not equal.
        /// </summary>
        public bool Equals(Credential input)
        {
            // A null argument is never equal. A null wrapped string still gets compared and
            // matches only an input whose ToJson also returns null, such as another wrapper
            // holding null.
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers with identical strings
            // get equal codes; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Nothing is checked, since the wrapper holds no parsed fields to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
