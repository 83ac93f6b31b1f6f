using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TlsPolicy
    /// 
    /// This class being a Json Wrapper.
    /// All the methods of OpenApi.Model.JsonWrapper are available // 
    /// even though the corresponding properties of TlsPolicy are disabled.
    /// </summary>
    public class TlsPolicyJsonWrapper : TlsPolicy, IJsonWrapper, IEquatable<TlsPolicy>
    {
        /// <summary>
        /// This wrapper holds raw JSON for a TlsPolicy; the base Policy fields are not filled in.
        /// </summary>
        private readonly String _jsonString;
        public TlsPolicyJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Flattened list of all child rules of this Gateway / *-Service / Forwarding Policy
        ///</summary>
        public List<TlsRule> Rules { 
           // This hides the base Rules rather than overriding it, so base Equals on this object
           // would read the base field, which is null here.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// 
        /// <returns>JSON string presentation of the object.</returns>
        /// </summary>
        public override String ToJson()
        {
        // The stored text is returned unchanged, which also skips the Policy serialization.
        return _jsonString;
        }

        public String GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
        // Any object that is not a TlsPolicy becomes null here and compares as unequal.
        return this.Equals(input as TlsPolicy);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public bool Equals(TlsPolicy input)
        {
        if (input == null)
        {
            return false;
        }
           return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns Hashcode value for the object.
        /// 
        /// <returns>Hashcode value.</returns>
        /// </summary>
        public override int GetHashCode()
        {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// 
        /// <returns>List of validation errors</returns>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }

    }

}
