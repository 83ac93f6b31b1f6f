namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    
    /// <summary>
    /// This class is a wrapper over the Json string supplied as the constructor parameter
    /// It is necessary to retain information of binding model, that is sent as Json string.
    /// Mainly required for current handling of overloaded REST API method where [Json body
    /// and inbuilt NSX datatype] or [Json body and Json string] can be passed as input argument.
    /// This class does not do any manipulation on the object of type 'RecommendedFeaturePermission'.
    /// All the properties inherited from 'RecommendedFeaturePermission' throws  'NotSupportedException'
    /// except for properties prefixed with '_'. Those properties are used internally to some other purpose,
    /// example to retain Json string.
    /// </summary>
    public class RecommendedFeaturePermissionJsonWrapper : RecommendedFeaturePermission, IJsonWrapper, IEquatable<RecommendedFeaturePermission>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; the hidden typed properties below are never
        /// filled from it.
        /// </summary>
        private readonly string _jsonString;

        public RecommendedFeaturePermissionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new property hides the base one only for code typed as the wrapper; through a
        /// base-typed reference the base accessor still runs and returns the unset field.
        /// </summary>
        public new string TargetFeature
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

        public new List<string> RecommendedPermissions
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

        public new List<string> SrcFeatures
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
        /// Hands back the text as given, so a body that is not valid JSON is passed on without any
        /// check here.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RecommendedFeaturePermission);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermission instances are equal
        /// </summary>
        public bool Equals(RecommendedFeaturePermission input)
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
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the text is never parsed into fields.
            yield break;
        }

    }
}
