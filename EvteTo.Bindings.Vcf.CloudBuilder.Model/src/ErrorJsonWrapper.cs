/*
 * Wraps a raw JSON string as an Error so the text can be passed where an Error is expected without
 * being parsed. ToJson and GetJson return the stored text unchanged, and every data property is
 * hidden by a member that throws NotSupportedException on get or set. Equality and hashing use
 * only the stored text, compared ordinally against the other object's ToJson output.
 */
#pragma warning disable CS1591
#pragma warning disable CS8603
#pragma warning disable CS8605
#pragma warning disable CS8618
#pragma warning disable CS8620

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System = global::System;

    /// <summary>
    /// Listing IEquatable&lt;Error&gt; again makes interface calls bind to the Equals(Error)
    /// declared in this class rather than the one inherited from Error.
    /// </summary>
    public class ErrorJsonWrapper : Error, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<Error>
    {
        /// <summary>
        /// Kept exactly as given to the constructor; null is accepted and is then what ToJson and
        /// GetJson return.
        /// </summary>
        private readonly string _jsonString;

        public ErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members use new rather than override, so code holding this object through an
        /// Error-typed reference reaches the inherited Error properties, not these throwing ones.
        /// </summary>
        public new string ErrorCode
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ErrorType
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<string> Arguments
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.Dictionary<string, string> Context
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Message
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string RemediationMessage
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<ErrorCause> Causes
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<Error> NestedErrors
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ReferenceToken
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Because this overrides ToJson, callers serializing through an Error reference get the
        /// wrapped text verbatim instead of a serialization of Error's properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString; 
        }

        /// <summary>
        /// An argument that is not an Error becomes null through the as-cast, so the call returns
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Error);
        }

        /// <summary>
        /// Compares the wrapped text with the other side's ToJson output. A wrapper and a plain
        /// Error match only if the raw text equals that Error's indented serialization.
        /// </summary>
        public new bool Equals(Error input)
        {
            if (input == null)
            {
                return false;
            }

            // For another wrapper, input.ToJson() is its raw text, so two wrappers are equal only
            // when their strings match character for character, whitespace included; two null
            // strings also compare as equal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the string's own hash is used, so wrappers with
            // identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Yields no results, so a wrapper passes validation whatever its text holds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }   
    }
}
