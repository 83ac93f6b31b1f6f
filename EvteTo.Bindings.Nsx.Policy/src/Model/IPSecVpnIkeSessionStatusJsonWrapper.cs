using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Json converted string is wrapped in this class and marked as child of 
    /// IPSecVpnIkeSessionStatus.<br/> 
    /// 
    /// When this instance is serialized later the string is unwrapped. So before 
    /// serialization the string needs to be valid Json format of the 
    /// IPSecVpnIkeSessionStatus
    /// </summary>
    public class IPSecVpnIkeSessionStatusJsonWrapper : IPSecVpnIkeSessionStatus, IJsonWrapper, IEquatable<IPSecVpnIkeSessionStatus> {
        
        /// <summary>
        /// Json string of the object
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is kept as given with no validation. It must be valid JSON for the status
        /// before it is serialized.
        /// </summary>
        public IPSecVpnIkeSessionStatusJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// unused. This object wraps Json string. None of the properties of 
        /// IPSecVpnIkeSessionStatus is used in anyway.
        /// </summary>
        public new IkeSessionStateEnum? IkeSessionState { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                    " the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of" +
                    " the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// unused. This object wraps Json string. None of the properties of 
        /// IPSecVpnIkeSessionStatus is used in anyway.
        /// </summary>
        public new string FailReason { 
            // FailReason is hidden with new, not overridden. Base-typed access
            // still reads the base value, which is always null here.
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

        /// <summary>
        /// Comparing against a plain status calls its ToJson, which serializes with both fields
        /// suppressed. So that side rarely matches real JSON.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnIkeSessionStatus);
        }
        
        public bool Equals(IPSecVpnIkeSessionStatus input) {
            if (input == null) {
                return false;
            }
            // a null wrapped string compares as less than any text, never throwing here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
