using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class that is used to wrap the json string payload so that the Json string payload can be fed to existing methods
    /// which expects C# object.
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersExportResultJsonWrapper : VcenterCryptoManagerKmsProvidersExportResult, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersExportResult>
    {
        /// <summary>
        /// The payload is kept verbatim and is never parsed, so malformed JSON is only noticed by
        /// whoever consumes ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersExportResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property throws <see cref="NotSupportedException"/> expection when called.
        /// </summary>
        public override string Type
        {
            // Reading the typed data from this wrapper is an error, so that code relying on it
            // fails loudly instead of seeing defaults.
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
        /// This property throws <see cref="NotSupportedException"/> expection when called.
        /// </summary>
        public override VcenterCryptoManagerKmsProvidersLocation Location
        {
            // Location is blocked in the same way as Type, so the wrapper never exposes a partial
            // typed view of the payload.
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
        /// Json string that is required by the calling method.
        /// </summary>
        public override string ToJson()
        {
            // The raw text goes out as given, with no indenting or reformatting, so callers get
            // exactly the bytes they supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Json string that is returned on calling methods in Test Namespace.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override bool Equals(object input)
        {
            // Any object that is not this model type becomes null after the cast and so compares
            // unequal.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersExportResult);
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override bool Equals(VcenterCryptoManagerKmsProvidersExportResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is compared through its ToJson text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty IEnumerable object without performing any checks on the JSON.
        /// This is because, JsonStringWrapper is only meant to support getJsonString calls in the Test Robot. 
        /// This is not meant to support any .Net calls which comes from this package. Also, for the Test Robot this method is
        /// never used. Only getJsonString is used. Therefore, this method is left as is and no custom handcoding is done.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
             // Nothing is validated, so an empty sequence here says nothing about whether the
             // payload is correct.
             yield break;
        }
    }
}
