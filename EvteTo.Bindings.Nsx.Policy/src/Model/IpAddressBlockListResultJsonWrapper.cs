using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// JSON wrapper type for IpAddressBlockListResult.
    /// This is used when the C# object received is only needed as a JSON string (performance improvement)
    /// </summary>
    public class IpAddressBlockListResultJsonWrapper : IpAddressBlockListResult, IJsonWrapper, IEquatable<IpAddressBlockListResult> 
    {
        /// <summary>
        /// Holds the payload exactly as received; ToJson, GetJson, Equals and GetHashCode all read
        /// from it and no typed field is ever filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper type for IpAddressBlockListResult.
        /// This is used when the C# object received is only needed as a JSON string (performance improvement)
        /// </summary>
        /// <param name="jsonString"> Json string of associated object</param>
        public IpAddressBlockListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list so that any typed access fails loudly instead of silently returning
        /// an empty or null value.
        /// </summary>
        public new List<IpAddressBlock> Results
        {
             get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any IpAddressBlockListResult compares by JSON text, so a wrapper can match a fully typed
        /// instance whose serialized form is the same.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressBlockListResult);
        }

        public bool Equals(IpAddressBlockListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped string is never parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
