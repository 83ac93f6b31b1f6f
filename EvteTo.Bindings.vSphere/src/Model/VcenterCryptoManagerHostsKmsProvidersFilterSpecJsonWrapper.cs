using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps an unparsed JSON filter spec. Types, Providers and Health all throw, so only ToJson,
    /// GetJson and ToString give access to the content.
    /// </summary>
    public class VcenterCryptoManagerHostsKmsProvidersFilterSpecJsonWrapper : VcenterCryptoManagerHostsKmsProvidersFilterSpec, IJsonWrapper, System.IEquatable<VcenterCryptoManagerHostsKmsProvidersFilterSpec>
    {
        #region Fields
        private readonly string _jsonString;
        #endregion

        #region Constructors
        public VcenterCryptoManagerHostsKmsProvidersFilterSpecJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or null check.
            this._jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Throws on get and set, so base members that touch the property also
        /// throw on a wrapper.
        /// </summary>
        public override List<string> Types
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Providers
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Health
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing the properties, which
            // would throw.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-spec argument casts to null and yields false.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerHostsKmsProvidersFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equivalent JSON that differs in spacing or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for validation.
        /// Please note that this is just a dummy place holder.
        /// Validation of the JSON wrapper object is not
        /// supported and will never occur.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so wrapped content is never validated.
            yield break;
        }
        #endregion
    }
}
