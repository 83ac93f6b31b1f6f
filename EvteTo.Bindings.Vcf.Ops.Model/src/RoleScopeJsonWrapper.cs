namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// RoleScopeJsonWrapper Class Doc Comment
    /// </summary>
    public class RoleScopeJsonWrapper : RoleScope, IJsonWrapper, IEquatable<RoleScope>
    {
        #region Properties

        /// <summary>
        /// Json string with all serializable properties
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates new instance of this class using Json string.
        /// </summary>
        /// <param name="jsonString">Json string to deserialize into this object.</param>
        public RoleScopeJsonWrapper(string jsonString)
        {
            // Kept unparsed, so the base class fields and their set flags stay at their defaults.
            _jsonString = jsonString;
        }

        #endregion

        #region Accessors
        #pragma warning disable 1591

        /// <summary>
        /// Gets or Sets ScopeType
        /// </summary>
        public new ScopeTypeEnum ScopeType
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
        /// Hides the base property without overriding it. A read through a RoleScope reference
        /// reaches the base getter and returns null instead of throwing.
        /// </summary>
        public List<RoleAssignmentResource> Resources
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
        /// Hides the base property as well, so it throws only when called through the wrapper type.
        /// </summary>
        public string SsoName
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

        #pragma warning restore 1591
        #endregion

        #region Instance Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson means base-class comparisons against this wrapper use the raw
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        #endregion

        #region Object Methods

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>true if the parameter equals to this instance.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a RoleScope becomes null here, so the comparison returns
            // false.
            return this.Equals(input as RoleScope);
        }

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Payload to compare</param>
        /// <returns>true if the parameter is the same as this instance.</returns>
        public bool Equals(RoleScope input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain RoleScope serializes with indentation, so it matches only if the stored text
            // has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashcode of the JSON sting as a hash code for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {

            return _jsonString == null ? 0 : _jsonString.GetHashCode();

        }

        /// <summary>
        /// No validation.
        /// </summary>
        /// <returns>No validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // RoleScopeJsonWrapper does not require validation
            yield break;
        }

        #endregion
    }
    
}
