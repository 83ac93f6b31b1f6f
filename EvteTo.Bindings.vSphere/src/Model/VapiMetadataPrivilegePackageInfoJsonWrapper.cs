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
    public class VapiMetadataPrivilegePackageInfoJsonWrapper: VapiMetadataPrivilegePackageInfo, IJsonWrapper, IEquatable<VapiMetadataPrivilegePackageInfo>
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
        public VapiMetadataPrivilegePackageInfoJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadowing getter to prevent use of the model structure. This property
        /// is not used.
        /// </summary>
        public override Dictionary<string, VapiMetadataPrivilegeServiceInfo> Services
        {
            get
            {
                // Both accessors throw on purpose. Any code that reads the typed members,
                // including the base Equals and GetHashCode, would fail on a wrapper, which is why
                // those methods are overridden below.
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
                // Same rule as Services. Only the raw JSON string carries the data.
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
            // Returns the raw input unchanged, with no reformatting, so callers receive exactly
            // what was wrapped.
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
            // Any PackageInfo, whether a wrapper or a plain model, is compared through its JSON
            // text.
            return this.Equals(input as VapiMetadataPrivilegePackageInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegePackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegePackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataPrivilegePackageInfo input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison. When the other side is a plain model, its ToJson is
            // indented output, so whitespace and member order must match exactly for a true
            // result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the wrapped string's own hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation is skipped because there are no typed members to check.
            yield break;
        }

        #endregion
    }
}
