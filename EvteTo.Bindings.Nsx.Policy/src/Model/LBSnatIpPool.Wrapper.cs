using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Actual source NAT pool that will be associated with LBVirtualServer or
    /// LbService
    /// </summary>
    public class LBSnatIpPoolJsonWrapper : LBSnatIpPool, IJsonWrapper, IEquatable<LBSnatIpPool>  {

        /// <summary>
        /// Holds the caller's JSON text exactly as given; every output and comparison of this
        /// wrapper is based on it, never on typed properties.
        /// </summary>
        readonly private string _jsonString;

        /// <summary>
        /// Creates instance of LBSnatIpPool wrapper with a wrapper around JSON string
        /// </summary>
        /// <param name="jsonString">String for wrapping</param>
        public LBSnatIpPoolJsonWrapper(string jsonString): base()
        {
           // No parsing or null check happens here, so malformed or null text is only noticed by
           // whatever consumes ToJson later.
           _jsonString = jsonString;
        }

        #region overrided properties
        /// <summary>
        /// IP Pool addresses
        /// </summary> 
        /// <exception cref="NotSupportedException">throws a NotSupportedException</exception>
        new public System.Collections.Generic.List<LBSnatIpElement> IpAddresses { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #endregion overrided properties


        #region Override ToJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged rather than serializing, so formatting and unknown
            // fields in the input survive a round trip.
            return _jsonString;
        }
        #endregion Override ToJson()

        #region Override GetJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        #endregion Override GetJson()

        #region Override Equals
        public override bool Equals(object input) {
            return this.Equals(input as LBSnatIpPool);
        }

        public bool Equals(LBSnatIpPool input) {
            if(input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        #endregion Override Equals

        #region Override GetHashCode()
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }        
        #endregion Override GetHashCode()

        #region Override Validate()
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        #pragma warning disable 1591
        public override IEnumerable<IValidationResult> Validate()
        #pragma warning restore 1591
        {
            // Yields nothing because the wrapper never holds typed values to check.
            yield break;
        }
        #endregion Override Validate()
    }
}
