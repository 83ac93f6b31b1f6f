using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper over the class {CustomSignatureModification} which is also of type {IJsonWrapper}
    /// This class will only be used when we want to wrap the JSON string into a Model Type. Please be careful while using - type safety is not available in this class 
    /// </summary>
    public class CustomSignatureModificationJsonWrapper : CustomSignatureModification, IJsonWrapper, IEquatable<CustomSignatureModification>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored as given, without parsing or checks.
        /// </summary>
        public CustomSignatureModificationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so through a CustomSignatureModification
        /// reference the base property is used and does not throw.
        /// </summary>
        public new string SignatureId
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

        public new OverriddenSignature OverriddenSignature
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

        public new string RawSignature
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
            // ToJson returns the stored text as it is, so serializing this object sends exactly
            // the wrapped JSON.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a CustomSignatureModification becomes null here, and the
            // comparison then returns false.
            return this.Equals(input as CustomSignatureModification);
        }

        /// <summary>
        /// Returns true if CustomSignatureModification instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomSignatureModification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomSignatureModification input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the wrapped text is never checked.
            yield break;
        }
    }
}
