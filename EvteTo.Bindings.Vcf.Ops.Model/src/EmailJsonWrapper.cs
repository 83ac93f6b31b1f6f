/*
 * Stands in for an Email whose JSON is already available as text. The constructor keeps the
 * string, ToJson and GetJson return it unchanged, and Equals and GetHashCode work only on it. Body
 * and Subject are redeclared to throw NotSupportedException, because the wrapper never parses the
 * text into fields.
 */
#pragma warning disable 1591

using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class EmailJsonWrapper : Email, IJsonWrapper, IEquatable<Email>
    {

                 readonly string _jsonString;

        public EmailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Body rather than overriding it, so the exception is thrown only when
        /// the wrapper's static type is used. Email.ToString and Email.Equals still read the base
        /// property.
        /// </summary>
        public string Body
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Subject
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as Email);
        }

        /// <summary>
        /// Two wrappers holding null strings compare equal, because String.Compare treats two nulls
        /// as equal. A null string against any non-null JSON gives false.
        /// </summary>
        public bool Equals(Email input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's serialized form, so a difference in
            // whitespace or member order makes the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Matches Equals for two wrappers: equal stored strings give equal hashes, and a null
            // string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
#pragma warning restore 1591
