using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a wrapper around the JSON string. It can be used if library client wants to
    /// deal with ApplianceInfraprofileConfigsProfilesSpec as JSON format. In such cases, instances of this class can be passed
    /// in the sdk methods or this can be used as a return
    /// type.
    /// </summary>
    public class ApplianceInfraprofileConfigsProfilesSpecJsonWrapper : ApplianceInfraprofileConfigsProfilesSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceInfraprofileConfigsProfilesSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed or checked here, so malformed
        /// text only surfaces where it is later consumed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <c>ApplianceInfraprofileConfigsProfilesSpecJsonWrapper</c> class with a valid JSON string.
        /// </summary>
        /// <param name="jsonString">Valid JSON string.</param>
        public ApplianceInfraprofileConfigsProfilesSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Profiles
        /// </summary>
        public override System.Collections.Generic.List<string> Profiles
        {
            get
            {
                // Every typed property throws, so code that reads or writes fields on a wrapper
                // fails at run time; only ToJson, GetJson, Equals, GetHashCode, Validate and ToString are
                // usable.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EncryptionKey
        /// </summary>
        public override string EncryptionKey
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

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description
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

       #region Methods
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so a wrapper serializes exactly as constructed,
            // including its whitespace and key order.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // A non-spec object becomes null here and so compares unequal.
            return this.Equals(input as ApplianceInfraprofileConfigsProfilesSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(ApplianceInfraprofileConfigsProfilesSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped text is never inspected.
            yield break;
        }
        #endregion Methods
    }
}
