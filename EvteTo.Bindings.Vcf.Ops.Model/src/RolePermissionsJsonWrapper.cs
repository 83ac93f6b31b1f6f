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
    /// RolePermissionsJsonWrapper Class Doc Comment
    /// </summary>
    public class RolePermissionsJsonWrapper : RolePermissions, IJsonWrapper, IEquatable<RolePermissions>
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
        public RolePermissionsJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed here, so a malformed or null
            // string only causes trouble later, when it is compared, hashed or sent.
            _jsonString = jsonString;
        }

        #endregion

        #region Accessors
        #pragma warning disable 1591

        /// <summary>
        /// Any read or write throws, because this object holds only the raw string and has no field
        /// values behind it.
        /// </summary>
        public List<RolePermission> Permissions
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
            // Returns the stored text unchanged, so whatever is serialized is exactly what the
            // constructor received.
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
            // Any object that is not a RolePermissions becomes null here, so the comparison
            // returns false.
            return this.Equals(input as RolePermissions);
        }

        /// <summary>
        /// The return true if the parameter equals to this instance.
        /// </summary>
        /// <param name="input">Payload to compare</param>
        /// <returns>true if the parameter is the same as this instance.</returns>
        public bool Equals(RolePermissions input)
        {
            if (input == null)
            {
                return false;
            }
            // Spacing or key order still makes two equivalent payloads unequal.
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
            // RolePermissionsJsonWrapper does not require validation
            yield break;
        }

        #endregion
    }
    
}
