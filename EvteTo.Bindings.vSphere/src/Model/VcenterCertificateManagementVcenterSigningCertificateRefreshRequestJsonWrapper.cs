/*
 * Wraps a raw JSON string as a signing certificate refresh request and returns it as is from
 * ToJson, GetJson and ToString; Force cannot be used. The base request's Equals passes any wrapper
 * argument back to the wrapper. A comparison in either direction therefore ends in this class's
 * ordinal check of the stored text against the other object's ToJson output.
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

    public class VcenterCertificateManagementVcenterSigningCertificateRefreshRequestJsonWrapper : VcenterCertificateManagementVcenterSigningCertificateRefreshRequest, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterSigningCertificateRefreshRequest>
    {
        /// <summary>
        /// May be null; two wrappers that both hold null compare equal, because String.Compare of
        /// two nulls is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterCertificateManagementVcenterSigningCertificateRefreshRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override bool? Force
        {
            // Force always throws on this wrapper, so base-class equality that reads
            // it would throw too.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
             // Returns the stored text instead of serializing, so this is the string that Equals
             // on another wrapper compares with.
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
            // A null argument or a foreign type becomes null through the cast, so the result is
            // false.
            return this.Equals(input as VcenterCertificateManagementVcenterSigningCertificateRefreshRequest);
        }

        /// <summary>
        /// A plain request with Force true serializes to indented, multi-line text, so a wrapper
        /// around the compact {"force":true} does not equal it.
        /// </summary>
        public override bool Equals(VcenterCertificateManagementVcenterSigningCertificateRefreshRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal only when the other object's JSON matches the stored text; formatting
            // differences count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text; a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is not validated.
            yield break;
        }
    }
}
#pragma warning restore 1591
