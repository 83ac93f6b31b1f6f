/*
 * Lets code that expects a set-spec model take a request body supplied directly as JSON text. The
 * constructor stores the text, and ToJson and GetJson both hand it back without parsing. Equality
 * and hashing work on that text instead of on fields. Validation accepts anything, so the caller
 * must ensure the JSON is well formed.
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

    /// <summary>
    /// Wraps a set-certificate request given as raw JSON, which may contain the private key; the
    /// text is kept as is.
    /// </summary>
    public class VcenterCertificateManagementVcenterSigningCertificateSetSpecJsonWrapper : VcenterCertificateManagementVcenterSigningCertificateSetSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterSigningCertificateSetSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The constructor checks nothing, so null or malformed text is accepted and shows up only
        /// when the JSON is used.
        /// </summary>
        public VcenterCertificateManagementVcenterSigningCertificateSetSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string PrivateKey
        {
            // Both model properties throw here, so only the stored text is usable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterCertificateManagementX509CertChain SigningCertChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
             // Anything that serializes this object through ToJson gets exactly the stored text,
             // including null.
             return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a set spec, and null itself, turns into null here and so
            // compares unequal.
            return this.Equals(input as VcenterCertificateManagementVcenterSigningCertificateSetSpec);
        }

        /// <summary>
        /// When the other object is a plain model, its ToJson output is compared with the stored
        /// text.
        /// </summary>
        public override bool Equals(VcenterCertificateManagementVcenterSigningCertificateSetSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares stored text with the other's JSON, so whitespace or key order differences
            // make equal content unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0. Otherwise the hash is the string's own hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are yielded, so any text passes validation.
            yield break;
        }
    }
}
#pragma warning restore 1591
