using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class to be used to supply input arguments solely in the
    /// form of Json strings
    /// </summary>
    public class VapiMetadataPrivilegePrivilegeInfoJsonWrapper: VapiMetadataPrivilegePrivilegeInfo, IJsonWrapper, IEquatable<VapiMetadataPrivilegePrivilegeInfo>
    {
        /// <summary>
        /// Instance of the wrapper to Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class to wrap the Json Strings passed as inputs to the method invocations
        /// </summary>
        ///<param name="jsonString">
        /// Json String
        /// </param>
        public VapiMetadataPrivilegePrivilegeInfoJsonWrapper(string jsonString)
        {
            // The text is kept verbatim.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadowing getter to prevent use of the model structure. This property
        /// is not used.
        /// </summary>
        public override string PropertyPath
        {
            get
            {
                // Both accessors throw, so nothing can read or assign the typed members. The
                // serializer and the base equality code must not run on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Shadowing getter to prevent use of the model structure. This property
        /// is not used.
        /// </summary>
        public override List<string> Privileges
        {
            get
            {
                // Same rule as PropertyPath. Data lives only in the wrapped string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts this complex type into Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json String
        /// </summary>
        /// <returns>Json string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override  bool Equals(object input)
        {
            // Casts to the base type, so plain models and wrappers both reach the JSON-text
            // comparison.
            return this.Equals(input as VapiMetadataPrivilegePrivilegeInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegePrivilegeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegePrivilegeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataPrivilegePrivilegeInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison of the JSON text. A plain model's ToJson is indented, so
            // matching also depends on its whitespace and member order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the wrapped string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no typed members to validate, so this always yields nothing.
            yield break;
        }

        #endregion
    }
}
