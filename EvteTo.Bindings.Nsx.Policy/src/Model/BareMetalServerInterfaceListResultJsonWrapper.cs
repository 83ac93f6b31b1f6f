using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is just a wrapper for string so that it can be used for deserializing polymorphic lists.
    /// </summary>
    public class BareMetalServerInterfaceListResultJsonWrapper : BareMetalServerInterfaceListResult, IJsonWrapper, IEquatable<BareMetalServerInterfaceListResult>
    {
        /// <summary>
        /// The raw JSON is the only state; the inherited Results field stays unset, so serializing
        /// through the base class would emit no results.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor taking only string to be wrapped.
        /// </summary>
        public BareMetalServerInterfaceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of results...
        /// </summary>
        public List<BareMetalServerInterface> Results 
        {
            // This declaration hides the virtual base property without overriding it, so access
            // through a BareMetalServerInterfaceListResult reference bypasses this throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BareMetalServerInterfaceListResult);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterfaceListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterfaceListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterfaceListResult input)
        {
            if (input == null)
                return false;
            // for a non-wrapper that is indented serializer output, so it matches only JSON
            // that was formatted the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
