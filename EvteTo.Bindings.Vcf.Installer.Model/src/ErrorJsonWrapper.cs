/*
 * Wraps a raw JSON text as an Error without parsing it, so it can sit wherever an Error is held,
 * such as in another Error's NestedErrors. The constructor stores the text unchecked, ToJson and
 * GetJson return it, and Equals and GetHashCode use it in place of the twelve fields. Each field
 * is hidden by a member that throws NotSupportedException on get and set, which only stops callers
 * holding an ErrorJsonWrapper reference. Through an Error reference the virtual base properties
 * are reached, and they stay null because nothing sets them. Validate yields no results, as the
 * base does.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Declaring IEquatable&lt;Error&gt; here re-implements the interface, so calls through it
    /// reach the text comparison below rather than the base field comparison. This includes
    /// EqualityComparer&lt;Error&gt;.Default, which SequenceEqual uses when a parent Error compares
    /// its NestedErrors.
    /// </summary>
    public class ErrorJsonWrapper : Error, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Error>
    {
        private readonly String _jsonString;
        
        /// <summary>
        /// A null jsonString is accepted: ToJson then returns null, GetHashCode returns 0, and two
        /// such wrappers compare equal because an ordinal compare of two nulls gives 0.
        /// </summary>
        public ErrorJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The setter adds a public write path that the base property lacks, but it throws just
        /// like the getter. A caller holding an Error reference still reads the base value, which
        /// this class never sets.
        /// </summary>
        public new string ErrorCode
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

        public new string ErrorType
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

        public new List<string> Arguments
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

        public new Dictionary<string, string> Context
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

        public new List<ValidationNotification> Notifications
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

        public new string Message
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

        public new string RemediationMessage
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

        public new List<ErrorCause> Causes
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

        public new List<Error> NestedErrors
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

        public new string ReferenceToken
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

        public new string Label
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

        public new string RemediationUrl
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

        /// <summary>
        /// ToJson is virtual, so a call through an Error reference also gets the stored text back
        /// verbatim rather than Newtonsoft output. IJsonWrapper callers get the same text from
        /// GetJson.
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
        /// Input that is not an Error becomes null through the cast and yields false. The call
        /// binds to the Equals(Error) declared in this class, not the base one, because member
        /// lookup finds the nearest declaration first.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Error);
        }

        // Json strings are compared for equality in this case
        public new bool Equals(Error input)
        {
            // Example: two wrappers built from the same text are equal, since ToJson on a wrapper
            // returns its stored text as is.
            if (input == null)
                return false;
            
            // Compares this text with the other object's ToJson. A plain Error is therefore
            // serialized, without its read-only members, and must match character for character.
            // Whitespace and member order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Hashes only the text. When a parent Error hashes its NestedErrors, the virtual call
        /// lands here and adds this text hash, or 0 for a null text, to the parent's running total.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }   
    }
}
