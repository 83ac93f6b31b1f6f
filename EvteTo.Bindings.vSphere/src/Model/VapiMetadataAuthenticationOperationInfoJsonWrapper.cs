using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VapiMetadataAuthenticationOperationInfoJsonWrapper
    /// </summary>
    public class VapiMetadataAuthenticationOperationInfoJsonWrapper : VapiMetadataAuthenticationOperationInfo, IJsonWrapper, IEquatable<VapiMetadataAuthenticationOperationInfo>
    {
        /// <summary>
        /// Raw JSON text kept exactly as given and never parsed into the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VapiMetadataAuthenticationOperationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Not supported: Class defining authentication schemes.
        /// </summary>
        /// <seealso cref="EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationAuthenticationInfo"/>
        public override List<VapiMetadataAuthenticationAuthenticationInfo> Schemes
        {
            get
            {
                // Both accessors throw. Any code that touches Schemes on a wrapper fails, including
                // reflection-based JSON serialization. The base Equals and GetHashCode would too, so
                // both are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// GetJson from the underlying _jsonString
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, which can be null.
            return _jsonString;
        }

        /// <summary>
        /// GetJson from the underlying _jsonString
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        #region Equals

        /// <summary>
        /// Checks if objects are equivalent using default comparison on underlying json string
        /// </summary>
        /// <param name="input">the object to be compared with the current object</param>
        /// <returns>true if equivalent, false otherwise</returns>
        public override bool Equals(Object input)
        {
            // Casting to the base type lets a wrapper compare with a plain instance through that
            // instance's serialized JSON.
            return Equals(input as VapiMetadataAuthenticationOperationInfo);
        }

        /// <summary>
        /// Checks if objects are equivalent using default comparison on underlying json string
        /// </summary>
        /// <param name="input">the object to be compared with the current object</param>
        /// <returns>true if equivalent, false otherwise</returns>
        public override bool Equals(VapiMetadataAuthenticationOperationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, indentation and property order must still match exactly. A null
            // _jsonString equals only a null ToJson result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        #endregion Equals

        #region GetHashCode

        /// <summary>
        /// Gets the hash code fromthe underlying from the json string
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion GetHashCode

        #region Validation

        /// <summary>
        /// Validate the type against the constraints provided by the server.
        /// </summary>
        /// <returns>Validation result as an enumerable of <see cref = "IValidationResult" /> objects.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
