/*
 * Wraps a raw JSON string so it can stand in for a BasePolicyServiceInstance without being parsed.
 * ToJson and GetJson both return the stored string unchanged. Equality and hashing depend on that
 * string alone, and validation reports nothing. The typed properties are hidden by members that
 * throw NotSupportedException on any get or set, so reading them through the wrapper type fails at
 * once.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class BasePolicyServiceInstanceJsonWrapper : BasePolicyServiceInstance, IJsonWrapper, IEquatable<BasePolicyServiceInstance>
    {
        #region Class Members
        /// <summary>
        /// Kept exactly as passed to the constructor; it is never parsed or checked and may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Properties
        /// <summary>
        /// This hides the base property rather than overriding it, so the throw only happens when
        /// the property is used through the wrapper's own type. Through a BasePolicyServiceInstance
        /// reference, the base getter runs and returns its unset value, null.
        /// </summary>
        public new BasePolicyServiceInstance.TransportTypeEnum? TransportType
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
        public new BasePolicyServiceInstance.DeploymentModeEnum? DeploymentMode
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
        #endregion

        #region Constructors

        public BasePolicyServiceInstanceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Also hides the base member, with the same effect as the other hidden properties.
        /// </summary>
        public string PartnerServiceName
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
        #endregion

        #region Public Methods
        /// <summary>
        ///  Returns the json string representation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        #endregion
        #region IJsonSerializable
        /// <summary>
        /// Returns the json representation of the object
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BasePolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // The ordinal comparison treats two wrappers as equal only when their strings match
            // character for character, including whitespace and key order. For a plain
            // BasePolicyServiceInstance, input.ToJson() gives its indented serialized form. A null
            // string here equals only another null string, since string.Compare(null, null)
            // returns 0.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers share a hash code; a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so a wrapper always passes
            // validation whatever its string contains.
            yield break;
        }
    }
}
