using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VapiMetadataAuthenticationPackageInfoJsonWrapper
    /// </summary>
    public class VapiMetadataAuthenticationPackageInfoJsonWrapper : VapiMetadataAuthenticationPackageInfo, IJsonWrapper, IEquatable<VapiMetadataAuthenticationPackageInfo>
    {
        /// <summary>
        /// Raw JSON text kept exactly as given and never parsed into the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper around the given json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VapiMetadataAuthenticationPackageInfoJsonWrapper(string jsonString)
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
                // Both accessors throw. Base Equals and GetHashCode, and
                // reflection-based serialization, all fail if they reach Schemes on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported: Authentication metadata for the services contained in this
        /// package, indexed by name.<br>
        /// <br>
        /// The key in map denotes the service name. The value in the map denotes the
        /// authentication metadata of that service.
        /// </summary>
        /// <seealso cref="EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationServiceInfo"/>
        public override Dictionary<string, VapiMetadataAuthenticationServiceInfo> Services
        {
            get
            {
                // Services throws the same way. The wrapper exposes its content only through
                // ToJson, GetJson and ToString.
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
            // Same value as ToJson. This is the IJsonWrapper access path.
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
            // Casting to the base type allows comparison with a plain instance through that
            // instance's serialized JSON.
            return Equals(input as VapiMetadataAuthenticationPackageInfo);
        }

        /// <summary>
        /// Checks if objects are equivalent using default comparison on underlying json string
        /// </summary>
        /// <param name="input">the object to be compared with the current object</param>
        /// <returns>true if equivalent, false otherwise</returns>
        public override bool Equals(VapiMetadataAuthenticationPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, indentation and property order must still match. A null _jsonString
            // equals only a null ToJson result.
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
            // No constraints are checked, so this always yields an empty sequence.
            yield break;
        }
        #endregion
    }
}
