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
    /// This class does not do any manipulation on the object of type 'RecommendedFeaturePermissionListResult'.
    /// All the properties inherited from 'RecommendedFeaturePermissionListResult' throws  'NotSupportedException'
    /// except for properties prefixed with '_'. Those properties are used internally to some other purpose,
    /// example to retain Json string.
    /// </summary>
    public class RecommendedFeaturePermissionListResultJsonWrapper : RecommendedFeaturePermissionListResult, IJsonWrapper, IEquatable<RecommendedFeaturePermissionListResult>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; all behavior of this wrapper depends on this
        /// string alone.
        /// </summary>
        private readonly string _jsonString;

        public RecommendedFeaturePermissionListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so code must read the page from the JSON text rather than
        /// from Results.
        /// </summary>
        public new List<RecommendedFeaturePermission> Results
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
            return this.Equals(input as RecommendedFeaturePermissionListResult);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermissionListResult instances are equal
        /// </summary>
        public bool Equals(RecommendedFeaturePermissionListResult input)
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
            // Overrides the inherited check so the base ListResult validation never runs on the
            // unparsed text.
            yield break;
        }

    }
}
