/*
 * Wraps a raw JSON string as a signing certificate info object, so the text can be passed where
 * that model type is expected. The string is stored unparsed when the wrapper is built and is
 * returned unchanged by ToJson, GetJson and ToString. The typed properties throw on both get and
 * set, so callers must work with the text. Equality and hashing use the stored text alone, and
 * validation reports nothing.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterCertificateManagementVcenterSigningCertificateInfoJsonWrapper : VcenterCertificateManagementVcenterSigningCertificateInfo, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterSigningCertificateInfo>
    {
        /// <summary>
        /// Set once by the constructor and may be null; then ToJson and ToString return null and
        /// the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterCertificateManagementVcenterSigningCertificateInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VcenterCertificateManagementX509CertChain ActiveCertChain
        {
            // Reading or writing the chain always throws, so any code that walks the typed fields
            // of this object fails here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterCertificateManagementX509CertChain> SigningCertChains
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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

        public override bool Equals(object input)
        {
            // A null argument, or any object that is not this model type, becomes null through the
            // cast and yields false.
            return this.Equals(input as VcenterCertificateManagementVcenterSigningCertificateInfo);
        }

        public override bool Equals(VcenterCertificateManagementVcenterSigningCertificateInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's JSON. Whitespace or key order
            // differences make two equal payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers that hold identical
            // strings hash alike.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the model.
            yield break;
        }
    }
}
#pragma warning restore 1591
