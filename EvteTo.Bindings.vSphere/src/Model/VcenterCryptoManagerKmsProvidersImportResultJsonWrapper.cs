/*
 * Carries a KMS provider import result as raw JSON text in place of a typed object. The text given
 * to the constructor is returned unchanged by ToJson, GetJson and ToString, while every typed
 * property refuses access. Equality runs on the text: the base class's typed Equals hands any
 * wrapper argument back to the wrapper. The wrapper's Equals then compares its text ordinally with
 * the other object's ToJson, which for a typed object is the indented Newtonsoft serialization.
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
    public class VcenterCryptoManagerKmsProvidersImportResultJsonWrapper : VcenterCryptoManagerKmsProvidersImportResult, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersImportResult>
    {
        /// <summary>
        /// Held for the object's lifetime and kept as given even when null, in which case ToJson
        /// returns null and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VcenterCryptoManagerKmsProvidersImportResultJsonWrapper class.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersImportResultJsonWrapper(string jsonString)
        {
            // The text is stored without any checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed accessor throws, so the base class's Equals and GetHashCode must
        /// not be reached through this type.
        /// </summary>
        public override string Type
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
        /// Provider, Constraints, ExportTime and NativeInfo throw on both get and set just as Type
        /// does, so the wrapper can be neither read nor filled in through the typed model.
        /// </summary>
        public override string Provider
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

        public override VcenterCryptoManagerKmsProvidersConstraints Constraints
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

        public override System.DateTime ExportTime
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

        public override VcenterCryptoManagerKmsProvidersNativeProviderInfo NativeInfo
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
        /// Returns the stored text rather than serializing; when two wrappers are compared, Equals
        /// reads the other wrapper's text through this override.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Any argument that is not an import result becomes null through the as cast and yields
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersImportResult);
        }

        /// <summary>
        /// This overrides the base typed overload. A call made through a
        /// base-typed reference also runs this text comparison.
        /// </summary>
        public override bool Equals(VcenterCryptoManagerKmsProvidersImportResult input)
        {
            // Example: a wrapper holding {"type":"x"} does not equal a typed object whose Type is
            // "x", because the typed ToJson emits indented text listing every member. Two wrappers
            // that both hold null text compare equal, since string.Compare treats two nulls as
            // equal.
            if (input == null)
                return false;
            // Whitespace and member order still count as differences.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, so two wrappers that compare equal always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no validation results, since there are no typed values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
