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
    /// Carries a raw JSON provider-info response. All overridden properties throw, so the payload
    /// is reachable only as text.
    /// </summary>
    public class VcenterCryptoManagerHostsKmsProvidersInfoJsonWrapper : VcenterCryptoManagerHostsKmsProvidersInfo, IJsonWrapper, System.IEquatable<VcenterCryptoManagerHostsKmsProvidersInfo>
    {
        #region Fields
        private readonly string _jsonString;
        #endregion

        #region Constructors
        public VcenterCryptoManagerHostsKmsProvidersInfoJsonWrapper(string jsonString)
        {
            // Kept unparsed and unchecked, so null or invalid JSON is accepted here.
            this._jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Throws on both accessors. Base Equals and GetHashCode read this property, so
        /// they fail if they run against a wrapper.
        /// </summary>
        public override string Type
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

        public override VcenterCryptoManagerHostsKmsProvidersNativeProviderInfo NativeInfo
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

        public override List<VapiStdLocalizableMessage> Details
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

        public override string Health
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
            // The verbatim wrapped text is returned; the properties are never serialized.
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
            // Arguments of other types become null and compare unequal.
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersInfo);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerHostsKmsProvidersInfo input)
        {
            if (input == null)
            {
                return false;
            }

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
            // Always empty, so wrapped content is never validated.
            yield break;
        }
        #endregion
    }
}
