/*
 * Holds raw JSON text so it can stand in for an ErrorCause without being parsed. ToJson and
 * GetJson return the stored text unchanged. Equality compares that text ordinally against another
 * object's ToJson output, and the hash is built from the text alone.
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
    /// Wraps raw JSON text for an ErrorCause. Type and Message are hidden by throwing members, so
    /// the payload is reachable only via ToJson or GetJson.
    /// </summary>
    public class ErrorCauseJsonWrapper : ErrorCause, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<ErrorCause>
    {
        /// <summary>
        /// Assigned once in the constructor and never changed; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public ErrorCauseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these use "new", they throw only when the static type is ErrorCauseJsonWrapper;
        /// through an ErrorCause reference the base properties run.
        /// </summary>
        public new string Type
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Message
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
            // Anything that is not an ErrorCause becomes null here, so the result is false.
            return this.Equals(input as ErrorCause);
        }

        /// <summary>
        /// Equality is a comparison of the wrapped text against the other object's ToJson output.
        /// </summary>
        public new bool Equals(ErrorCause input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal and whitespace sensitive, so the texts must match exactly. Two wrappers over
            // null compare equal, since String.Compare returns 0 for two nulls.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0, matching two null wrappers being equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results because the text is never parsed.
            yield break;
        }   
    }
}
