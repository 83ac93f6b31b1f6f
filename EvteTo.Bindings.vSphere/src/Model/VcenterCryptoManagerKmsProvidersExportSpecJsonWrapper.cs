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
    public class VcenterCryptoManagerKmsProvidersExportSpecJsonWrapper : VcenterCryptoManagerKmsProvidersExportSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersExportSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and never checked, so a wrapper can carry JSON that does not
        /// match this model at all.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersExportSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property throws <see cref="NotSupportedException"/> expection when called.
        /// </summary>
        public override string Provider
        {
            // Both accessors throw, so typed code and default serialization of this wrapper fail
            // rather than silently sending empty values.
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
        public override string Password
        {
            // This guards the password the same way, so no secret is ever read from the typed side
            // of the wrapper.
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
            // This replaces the indented serializer output with the caller's own string,
            // unchanged.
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
            // This casts to the base type, so both typed specs and other wrappers can be compared.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersExportSpec);
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override bool Equals(VcenterCryptoManagerKmsProvidersExportSpec input)
        {
            if (input == null)
            {
                return false;
            }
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
             // An empty result does not mean the wrapped JSON is valid.
             yield break;
        }
    }
}
