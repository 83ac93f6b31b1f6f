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
    public class VapiMetadataPrivilegeServiceInfoJsonWrapper: VapiMetadataPrivilegeServiceInfo, IJsonWrapper, IEquatable<VapiMetadataPrivilegeServiceInfo>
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
        public VapiMetadataPrivilegeServiceInfoJsonWrapper(string jsonString)
        {
            // The JSON text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Shadowing getter to prevent use of the model structure. This property
        /// is not used.
        /// </summary>
        public override Dictionary<string, VapiMetadataPrivilegeOperationInfo> Operations
        {
            get
            {
                // Both accessors throw, so the typed map cannot be used on a wrapper. The base
                // equality and hashing are overridden for this reason.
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
            // Returns the wrapped text without reformatting.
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
            // Accepts plain models and wrappers alike and compares them through their JSON text.
            return this.Equals(input as VapiMetadataPrivilegeServiceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataPrivilegeServiceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataPrivilegeServiceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataPrivilegeServiceInfo input)
        {
            if (input == null)
                return false;
            // Ordinal comparison. Against a plain model, the match depends on its indented
            // layout and member order.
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
            // Nothing to validate because the data is only a string.
            yield break;
        }

        #endregion
    }
}
