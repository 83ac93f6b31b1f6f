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
    public class VcenterCryptoManagerKmsProvidersFilterSpecJsonWrapper : VcenterCryptoManagerKmsProvidersFilterSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// A null argument is stored as is.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersFilterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property throws <see cref="NotSupportedException"/> expection when called.
        /// </summary>
        public override List<string> Health
        {
            // This throws so that no code treats the wrapper as a real filter with an unset health
            // criterion.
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
        public override List<string> Providers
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

        /// <summary>
        /// Json string that is required by the calling method.
        /// </summary>
        public override string ToJson()
        {
            // The caller's text is returned exactly as supplied.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersFilterSpec);
        }

        /// <summary>
        /// This should not be called for this object. This is supposed to be used by the custom create
        /// json wrapper method in Test Namespace
        /// </summary>
        public override bool Equals(VcenterCryptoManagerKmsProvidersFilterSpec input)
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
             // The wrapped payload is never inspected.
             yield break;
        }
    }
}
