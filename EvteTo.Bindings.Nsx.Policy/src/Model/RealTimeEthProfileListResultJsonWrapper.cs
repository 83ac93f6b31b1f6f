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
    /// This class does not do any manipulation on the object of type 'RealTimeEthProfileListResult'.
    /// All the properties inherited from 'RealTimeEthProfileListResult' throws  'NotSupportedException'
    /// except for properties prefixed with '_'. Those properties are used internally to some other purpose,
    /// example to retain Json string.
    /// </summary>
    public class RealTimeEthProfileListResultJsonWrapper : RealTimeEthProfileListResult, IJsonWrapper, IEquatable<RealTimeEthProfileListResult>
    {
        /// <summary>
        /// Holds the caller's JSON text unchanged; ToJson, GetJson, Equals and GetHashCode all read
        /// from it and from nothing else.
        /// </summary>
        private readonly string _jsonString;

        public RealTimeEthProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Results with a property that throws either way, so typed access to a
        /// wrapper fails loudly and never returns an empty list.
        /// </summary>
        public new List<RealTimeEthProfile> Results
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
        /// Returns the stored text as given, not re-serialized, so spacing and key order reach the
        /// request exactly as the caller wrote them.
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
            return this.Equals(input as RealTimeEthProfileListResult);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfileListResult instances are equal
        /// </summary>
        public bool Equals(RealTimeEthProfileListResult input)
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
            yield break;
        }

    }
}
