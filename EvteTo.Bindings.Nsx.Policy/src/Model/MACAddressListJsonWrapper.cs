using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of individual MAC address objects
    ///
    /// </summary>
    
    public class MACAddressListJsonWrapper : MACAddressList, IJsonWrapper, IEquatable<MACAddressList>
    {
        /// <summary>
        /// The raw JSON text is kept as given and is the only state this wrapper uses; it is never
        /// parsed or checked here.
        /// </summary>
        readonly string _jsonString;

        public MACAddressListJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited list so any attempt to read or write a property fails loudly instead
        /// of silently returning an empty model.
        /// </summary>
        public new List<string> MacAddresses{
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
        /// Returns the stored text unchanged, so a null string passed to the constructor comes back
        /// as null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
       /// Content of ToJson on JsonWrapper Object
       /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
                /// <summary>
       /// Returns true if inputs are equal
       /// </summary>
       /// <param name="input">Object to match</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if String representation of objects are Equal
        /// </summary>
        /// <param name="input">Object to match</param>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode for the String representation of this object
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        
        /// <summary>
        /// A wrapper has no typed values to check, so it never reports a validation result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
