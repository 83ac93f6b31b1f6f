/*
 * Lets a raw JSON text stand in for an ErrorCause. The text is kept as given and handed back by
 * ToJson and GetJson, and equality and hashing work on that text instead of the fields. Type and
 * Message are hidden by members that throw, which only stops code holding the wrapper type.
 * Through an ErrorCause reference the base members answer, and they hold null because nothing here
 * sets them.
 */
using System;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
   /// <summary>
   /// Listing IEquatable&lt;ErrorCause&gt; again makes the interface map to this class's Equals, so
   /// EqualityComparer&lt;ErrorCause&gt;.Default, and the SequenceEqual over Causes in an owning
   /// Error, compare by text.
   /// </summary>
   public class ErrorCauseJsonWrapper : ErrorCause, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ErrorCause>
    {
        private readonly String _jsonString;
        
        public ErrorCauseJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new string Type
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
            return this.Equals(input as ErrorCause);
        }

        // Json strings are compared for equality in this case
        public new bool Equals(ErrorCause input)
        {
            if (input == null)
                return false;
            
            // Text match against the other object's ToJson. Whitespace and member order must
            // agree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// A null text hashes to 0, in line with Equals, where an ordinal compare of two null texts
        /// gives 0 and so counts as equal.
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
