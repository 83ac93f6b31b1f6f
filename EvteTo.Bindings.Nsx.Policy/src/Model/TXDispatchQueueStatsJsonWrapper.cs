using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonWrapper class for TXDispatchQueueStats
    /// </summary> 
    public class TXDispatchQueueStatsJsonWrapper : TXDispatchQueueStats, IJsonWrapper, IEquatable<TXDispatchQueueStats> {
        /// <summary>
        /// Holds the JSON text exactly as received; ToJson, GetJson, Equals and GetHashCode all
        /// read from it instead of from typed properties.
        /// </summary>
        private readonly string _jsonString;

        public TXDispatchQueueStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so code that reaches this object through a
        /// TXDispatchQueueStats reference still gets the base property, not this throwing one.
        /// </summary>
        public new long? TxDispatchQueueLength {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? TxDispatchQueueMaxUsedLength {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? TxDispatchQueueOverflowCount {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any TXDispatchQueueStats can compare equal to this wrapper, including a typed
            // instance whose own ToJson output matches the stored text.
            return Equals(input as TXDispatchQueueStats);
        }

        /// <summary>
        /// Returns true if TXDispatchQueueStatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TXDispatchQueueStatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TXDispatchQueueStats input) {
            if (input == null)
                return false;
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 ? true : false;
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
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked because the wrapped text is never parsed into properties.
            yield break;
        }
    }

}
