using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for DhcpStatistics when only the raw JSON text is needed. The typed properties are
    /// hidden with 'new' and throw NotSupportedException. Equality, hashing and ToJson work on the
    /// stored string.
    /// </summary>
    public class DhcpStatisticsJsonWrapper : DhcpStatistics, IJsonWrapper, IEquatable<DhcpStatistics> {

    
        /// <summary>
        /// Held as given. No parsing or check happens here, so malformed or null text is accepted.
        /// </summary>
        private readonly String _jsonString;

    
        /// <summary>
        /// The base constructor runs with every flag unset, so the inherited backing fields stay
        /// null.
        /// </summary>
        public DhcpStatisticsJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }
    


        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new string DhcpServerId {
            // 'new' hides the base member instead of overriding it. Code that holds this object
            // through a DhcpStatistics reference still reaches the virtual base property, which
            // returns the unset backing field (null), without an exception.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Offers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Timestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DhcpIpPoolUsage> IpPoolStats {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Errors {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Informs {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Declines {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Nacks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Discovers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Acks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Releases {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As this object is just wrapping the Json string, it does not support this method.
        /// </summary>
        /// <value>Not Supported. The setter will throw a NotSupportedException. The getter will throw a NotSupportedException.</value>
        public new long? Requests {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A function to convert object into a JSON string.
        /// </summary>
        ///
        /// <returns>
        /// A JSON string representation of object.
        /// </returns>
        public override string ToJson() {
            // Returns the wrapped text exactly as received. This bypasses the flag-based
            // serialization in the base class.
            return _jsonString;
        }
    
    
        /// <summary>
        /// A function to convert object into a JSON string.
        /// </summary>
        ///
        /// <returns>
        /// A JSON string representation of object.
        /// </returns>
        public string GetJson() {
            return _jsonString;
        }
        

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public override bool Equals(object input) {
            // Takes any DhcpStatistics, including a plain one. A plain object is compared by its
            // own ToJson output.
            return this.Equals(input as DhcpStatistics);
        }


        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public new bool Equals(DhcpStatistics input) {
            if (input == null) return false;

            // For example, "{\"a\":1}" equals neither "{\"A\":1}" nor "{ \"a\": 1 }".
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No checks are run on the raw text, and base validation is not called.
        yield break;
        }

    }

}
