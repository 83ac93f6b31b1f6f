namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper class for Model VirtualSwitchCounter. Provides the raw json data.
    /// </summary>
    public class VirtualSwitchCounterJsonWrapper : VirtualSwitchCounter, IJsonWrapper, IEquatable<VirtualSwitchCounter> {
        /// <summary>
        /// The raw JSON text is kept exactly as received. It is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructs an instance of <see cref="VirtualSwitchCounterJsonWrapper"/>.
        /// </summary>
        /// <param name="jsonString">Json string contents.</param>
        public VirtualSwitchCounterJsonWrapper(string jsonString) {
        // A null or malformed string is accepted. Problems only appear later, for example when
        // GetHashCode is called on a null string.
        _jsonString = jsonString;
        }

        /// <summary>
        /// The number of VLAN tag mismatch on receive in multicast traffic.
        /// </summary>
        /// 
        /// <value>The number of VLAN tag mismatch on receive in multicast traffic.</value>
        public new long? VlanTagMismatchRxMcast {
                // Every declared property on the wrapper throws when read or written through a
                // wrapper-typed reference. The data lives only in the JSON text.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                // Setting is rejected too, so the wrapper cannot drift away from its text.
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of forged transmit rx drops on the vNic connected to the ports of the bridge-endpoint.
        /// </summary>
        /// 
        /// <value>The number of forged transmit rx drops on the vNic connected to the ports of the bridge-endpoint.</value>
        public new long? ForgedTransmitRxDrops {
                // This hides the base property with new. Code that holds the object as
                // VirtualSwitchCounter still reaches the base getter and sees null.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                // This throws on any assignment made through the wrapper type.
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of transmit pkts to host from uplink that were unknown unicasts.
        /// </summary>
        /// 
        /// <value>The number of transmit pkts to host from uplink that were unknown unicasts.</value>
        public new long? UnknownUnicastTxUplinkPkts {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of VLAN tag mismatch in transmit traffic.
        /// </summary>
        /// 
        /// <value>The number of VLAN tag mismatch in transmit traffic.</value>
        public new long? VlanTagMismatchTx {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of receive pkts from uplink that were unknown unicasts.
        /// </summary>
        /// 
        /// <value>The number of receive pkts from uplink that were unknown unicasts.</value>
        public new long? UnknownUnicastRxUplinkPkts {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of VLAN tag mismatch in multicast transmit traffic.
        /// </summary>
        /// 
        /// <value>The number of VLAN tag mismatch in multicast transmit traffic.</value>
        public new long? VlanTagMismatchTxMcast {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of VNIs mismatch in transmit traffic.
        /// </summary>
        /// 
        /// <value>The number of VNIs mismatch in transmit traffic.</value>
        public new long? VniTagMismatchTx {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of VNIs mismatch in multicast transmit traffic.
        /// </summary>
        /// 
        /// <value>The number of VNIs mismatch in multicast transmit traffic.</value>
        public new long? VniTagMismatchTxMcast {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }

        /// <summary>
        /// The number of VLAN tag mismatch on receive in traffic.
        /// </summary>
        /// 
        /// <value>The number of VLAN tag mismatch on receive in traffic.</value>
        public new long? VlanTagMismatchRx {
                // It throws for the same reason as the other hidden properties. Only the JSON text
                // carries data.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
	    }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides the virtual base method, so callers holding a base reference get the
            // stored text instead of a fresh serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // This returns the same text as ToJson and serves the IJsonWrapper contract.
            return this._jsonString;
        }
        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or an object that is not a VirtualSwitchCounter, becomes null through the
            // cast and compares as false.
            return this.Equals(input as VirtualSwitchCounter);
        }

        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualSwitchCounter input) {
            // This method is declared with new, so a call through a VirtualSwitchCounter-typed
            // reference runs the base field comparison instead.
            if (input == null) {
                return false;
            }
            // The other side is rendered with ToJson, which for a plain VirtualSwitchCounter is
            // the indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the stored text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper validates nothing, so the result is always empty.
            yield break;
        }
    }
}
