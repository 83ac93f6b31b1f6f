using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Json converted string is wrapped in this class and marked as child of 
    /// IPSecVpnIkeProfileListResult.<br/> 
    /// 
    /// When this instance is serialized later the string is unwrapped. So before 
    /// serialization the string needs to be valid Json format of the 
    /// IPSecVpnIkeProfileListResult
    /// </summary>
    public class IPSecVpnIkeProfileListResultJsonWrapper : IPSecVpnIkeProfileListResult, IJsonWrapper, IEquatable<IPSecVpnIkeProfileListResult> {
        
        /// <summary>
        /// Json string of the object
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is stored as given, with no parsing or null check, so an invalid or null
        /// string only surfaces when ToJson or GetHashCode is called.
        /// </summary>
        public IPSecVpnIkeProfileListResultJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// unused. This object wraps Json string. None of the properties of 
        /// IPSecVpnIkeProfileListResult is used in anyway.
        /// </summary>
        public new List<IPSecVpnIkeProfile> Results { 
            // Results is hidden with new, not overridden, so code holding this object as the base
            // type still reaches the base property and gets no exception.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                    " the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                    " the properties are used in anyway");
            }
        }
        
        
        /// <value>Json string of wrapped object</value>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the Json string of wrapped object
        /// </summary>
        /// <returns>TJson string of wrapped object</returns>
        public String GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnIkeProfileListResult);
        }
        
        public bool Equals(IPSecVpnIkeProfileListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are made, because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
