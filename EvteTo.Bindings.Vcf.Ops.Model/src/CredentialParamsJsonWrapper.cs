using System;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is only used to wrap CredentialParams that is received as string and needed to be
    /// used any place where generic type is required
    /// </summary>
    public class CredentialParamsJsonWrapper : CredentialParams, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CredentialParams>
    {
        /// <summary>
        /// Holds the JSON text exactly as received; ToJson, GetJson and GetHashCode all return or
        /// hash this string, so it must not be null.
        /// </summary>
        readonly string _jsonString;
        public CredentialParamsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so the throw only happens when the object is reached
        /// through a CredentialParamsJsonWrapper reference; through a CredentialParams reference
        /// the base property is used instead.
        /// </summary>
        public new string  Password {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string  Username {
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
        /// Returns the stored string unchanged, so whatever text was wrapped is passed on without
        /// being parsed or re-serialized.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public  string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialParams);
        }

        public bool Equals(CredentialParams input)
        {
            if (input == null)
                return false;

            // Compares this text with the other object's ToJson output. The match is on the text
            // itself, so the same data with different whitespace or key order counts as different.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
         /// <summary>
         /// Returns no results, since the wrapped string is never parsed into fields that could be
         /// checked.
         /// </summary>
         public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
