using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Json converted string is wrapped in this class and marked as child of 
    /// IPsecVPNIKESessionSummary.<br/> 
    /// 
    /// When this instance is serialized later the string is unwrapped. So before 
    /// serialization the string needs to be valid Json format of the 
    /// IPsecVPNIKESessionSummary
    /// </summary>
    public class IPsecVPNIKESessionSummaryJsonWrapper : IPsecVPNIKESessionSummary, IJsonWrapper, IEquatable<IPsecVPNIKESessionSummary> {
        
        /// <summary>
        /// Json string of the object
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is not checked, so an invalid value fails only where it is later parsed.
        /// </summary>
        public IPsecVPNIKESessionSummaryJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// unused. This object wraps Json string. None of the properties of 
        /// IPsecVPNIKESessionSummary is used in anyway.
        /// </summary>
        public new long? TotalSessions { 
            // Each counter is hidden with new, since the base properties are not overridden.
            // Base-typed reads and the base Equals still see the base values, which stay null
            // here.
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
        /// IPsecVPNIKESessionSummary is used in anyway.
        /// </summary>
        public new long? DegradedSessions { 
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
        /// IPsecVPNIKESessionSummary is used in anyway.
        /// </summary>
        public new long? NegotiatingSessions { 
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
        /// IPsecVPNIKESessionSummary is used in anyway.
        /// </summary>
        public new long? FailedSessions { 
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
        /// IPsecVPNIKESessionSummary is used in anyway.
        /// </summary>
        public new long? EstablishedSessions { 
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
            return this.Equals(input as IPsecVPNIKESessionSummary);
        }
        
        public bool Equals(IPsecVPNIKESessionSummary input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation runs, since the text is never turned into fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
