/*
 * Wraps a JSON string that is already formed, so it can be passed wherever an ErrorResponse is
 * expected and written out as that exact text. ToJson and GetJson both return the stored string
 * unchanged. Equality and hashing also depend on that string alone. Each data property is hidden
 * with a version that throws NotSupportedException, so reading or setting one through the
 * wrapper's own type fails at once rather than returning empty values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class ErrorResponseJsonWrapper : ErrorResponse, IJsonWrapper, System.IEquatable<ErrorResponse>
    {
        /// <summary>
        /// The wrapper's only state, set once by the constructor; it may be null, because nothing
        /// checks the argument.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Stores the text as given, without parsing it, so malformed JSON is not detected here and
        /// is later passed through as is.
        /// </summary>
        public ErrorResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses `new` and not override, it guards access only through a variable typed
        /// as the wrapper; through an ErrorResponse reference the base member is reached, and it
        /// holds whatever the base defaults to, since this class never sets it.
        /// </summary>
        public new string ErrorCode 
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
        
        public new List<string> Arguments 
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
        
        public new Dictionary<string, string> Context 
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
        
        public new string Message 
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
        
        public new string RemediationMessage 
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
        
        public new List<ErrorCause> Cause 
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
        
        public new List<ErrorResponse> NestedErrors 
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
        
        public new string ReferenceToken 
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
        /// Overrides the base serializer, so any caller that asks an ErrorResponse-typed reference
        /// for its JSON gets the wrapped text verbatim, including null if null was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// The `as` cast turns any object that is not an ErrorResponse into null, which the typed
        /// overload rejects with false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorResponse);
        }

        /// <summary>
        /// Listing IEquatable&lt;ErrorResponse&gt; again on this class maps that interface to this
        /// hiding method, so equality checks made through the interface compare text, while a
        /// direct call on an ErrorResponse-typed variable still runs the base overload.
        /// </summary>
        public new bool Equals(ErrorResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so two bodies that differ only in whitespace, key order or
            // indentation are unequal. A plain ErrorResponse compared this way must produce
            // exactly this text from its own ToJson.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Equal text gives an equal hash, which keeps this consistent with Equals; a wrapped
            // null hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// There are no rules to check, so a wrapper is valid whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate
            yield break;
        }
    }
}
