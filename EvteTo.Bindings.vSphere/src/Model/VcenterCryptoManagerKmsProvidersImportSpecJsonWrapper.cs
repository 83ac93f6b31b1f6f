/*
 * Carries a KMS provider import spec as raw JSON text in place of a typed object. ToJson and
 * GetJson return the stored text, the typed properties throw on any access, and equality and
 * hashing work on the text alone, with the base typed Equals routing wrapper arguments here.
 * ToString is not overridden, so the base version detects IJsonWrapper and returns the class name
 * instead of the text or any field.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Wrapper class for json input
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersImportSpecJsonWrapper : VcenterCryptoManagerKmsProvidersImportSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersImportSpec>
    {
        /// <summary>
        /// Stored unchanged; a null text gives a hash code of 0 and makes ToJson return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VcenterCryptoManagerKmsProvidersImportSpecJsonWrapper class.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersImportSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Config, Password, DryRun and Constraints all throw NotSupportedException on get and set.
        /// The base ToString, Equals and GetHashCode must therefore not reach them, and the
        /// overrides here together with the IJsonWrapper check in the base ToString keep them away.
        /// </summary>
        public override byte[] Config
        {
            get
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Password
        {
            get
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Nullable<bool> DryRun
        {
            get
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints
        {
            get
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set
            {
                throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returning the text instead of serializing keeps the wrapper's throwing typed properties
        /// from being read.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Arguments that are not specs become null through the as cast and compare false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersImportSpec);
        }

        /// <summary>
        /// The typed overload is overridden, so a wrapper uses this text comparison whatever the
        /// static type of the reference.
        /// </summary>
        public override bool Equals(VcenterCryptoManagerKmsProvidersImportSpec input)
        {
            if (input == null)
                return false;
            // Ordinal text match: a wrapper equals another wrapper only when their texts are
            // identical, and equals a typed spec only if that spec's indented serialization
            // matches character for character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Based only on the text, so wrappers that compare equal hash alike.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; the text is not checked against the spec's shape.
            yield break;
        }

    }

}
