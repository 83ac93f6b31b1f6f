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
    /// JSON wrapper type for IpAddressBlockState.
    /// This is used when the C# object received is only needed as a JSON string (performance improvement)
    /// </summary>
    public class IpAddressBlockStateJsonWrapper : IpAddressBlockState, IJsonWrapper, IEquatable<IpAddressBlockState> 
    {
        /// <summary>
        /// Holds the raw JSON; the typed Projects member is never populated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON wrapper type for IpAddressBlockState.
        /// This is used when the C# object received is only needed as a JSON string (performance improvement)
        /// </summary>
        /// <param name="jsonString"> Json string of associated object</param>
        public IpAddressBlockStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list so that any typed access throws instead of returning null.
        /// </summary>
        public new List<ProjectIpAddressBlockState> Projects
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
        /// Any IpAddressBlockState compares by its ToJson text, so a wrapper can equal a typed
        /// instance that serializes to the same string.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressBlockState);
        }

        public bool Equals(IpAddressBlockState input)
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
        /// The string is never parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
