using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Dynamic;

    /// <summary>
    /// JsonWrapper for type FeatureSet
    ///  This wraps the Json string into a model object.
    ///  The properties of the object  are not useful in anyway but the class itself is used as a JSON field models
    /// </summary>
    public class FeatureSetJsonWrapper : FeatureSet, IJsonWrapper, IEquatable<FeatureSet>
    {
        #region private

        /// <summary>
        /// The Json string is set by the constructor and this Json string is sent as body in requests
        /// </summary>
        private readonly string _jsonString;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureSetJsonWrapper" /> class.
        /// </summary>
        public FeatureSetJsonWrapper(string jsonString) : base()
        {
            // The string is kept as given, with no parsing or null check, so a malformed or null
            // body is only noticed when it is sent or compared.
            this._jsonString = jsonString;
        }

        /// <summary>
        ///Flag to indicate that all the specifed features are needed for the high level permission Example "RequirePermissionsIds": ["NSX_DFW_STATISTICS", "NSX_GROUP", "NSX_SERVICE"],
        ///Flag indicates "require_all_permissions" to indicate if all features are needed or not.
        ///if not specified," require_all_permissions" will be defaulted to true.
        ///If this flag is true, that means user MUST have all the permissions listed in RequiredPermissionIds.
        ///If its false, the user needs to have atleast one permission in the list specified.
        /// </summary>
        public new bool? RequireAllPermissions
        {
            get
            {
                // Both accessors throw, so anything that reads or writes this property through the
                // wrapper type fails at runtime instead of seeing a value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }
        /// <summary>
        /// List of required permissions for successfully execution of a specified REST API, specified as a list of capability identifiers.
        /// </summary>
        public new List<string> FeatureList
        {
            get
            {
                // The wrapper never fills the inherited list, so callers must read the JSON text
                // and not this property.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
        }
        /// <summary>
        /// Override the ToJson method to provide the Json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as passed in, so requests carry it unchanged,
            // whatever its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Provides the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check equality of the public properties of this json wrapper
        /// </summary>
        /// <returns></returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a FeatureSet becomes null here and so compares unequal.
            return Equals(input as FeatureSet);
        }

        /// <summary>
        /// Indicates equality by checking the underlying Json strings
        /// </summary>
        /// <returns>If Json strings match return true else false</returns>
        public bool Equals(FeatureSet input)
        {
            if (input == null)
                return false;
            return string.Compare(
                             this._jsonString, 
                             input.ToJson(), 
                             StringComparison.Ordinal) == 0;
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
        /// Validates the wrapper. A wrapped Json string yields no validation results.
        /// </summary>
        /// <returns>An empty sequence</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
