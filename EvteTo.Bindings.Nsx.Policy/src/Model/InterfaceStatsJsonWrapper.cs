using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    public class InterfaceStatsJsonWrapper : InterfaceStats, IJsonWrapper, IEquatable<InterfaceStats> 
    {
        /// <summary>
        /// Holds the server's JSON text exactly as given. It is the only state this wrapper uses;
        /// none of the inherited fields are ever filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores the JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public InterfaceStatsJsonWrapper(string jsonString) 
        {
            // Stored without parsing or checking, so malformed text and null are both accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of unicast packets that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxUnicastPacketsOnTheInterface { 
            // Each counter property below hides the base property with 'new', so both accessors
            // always throw. This applies only when the object is typed as
            // InterfaceStatsJsonWrapper. Through an InterfaceStats reference the base property is
            // reached instead, and it does not throw.
            get {
                // The values live only inside the raw JSON text. Reading a counter requires
                // parsing GetJson() yourself.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of unicast bytes that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxUnicastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of packets that has passed NAT successfully after being received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxUnicastNatPackets { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of bytes that has passed NAT successfully after being received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxUnicastNatBytes { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of unicast packets that has been transmitted from this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxUnicastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of unicast bytes that has been transmitted from this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxUnicastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of packets that has passed NAT successfully before being transmitted on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxUnicastNatPackets { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of bytes that has passed NAT successfully before being transmitted on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxUnicastNatBytes { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of unicast packets that has been transmitted from this interface by Policy operation.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxPolicyUnicastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of unicast bytes that has been transmitted from this interface by Policy operation.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxPolicyUnicastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of broadcast packets that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxBroadcastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of broadcast bytes that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxBroadcastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of broadcast packets that has been transmitted from this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxBroadcastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of broadcast bytes that has been transmitted from this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxBroadcastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of multicast packets that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxMulticastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of multicast bytes that has been received on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxMulticastBytesOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of multicast packets that has been transmitted from this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxMulticastPacketsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Packets received which would be dropped for an unknown error on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxPacketsSystemErrorOnInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Packets received at destination IP which is not configured on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxRefErrorsOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Packets received on interface queued internally and freed after some delay. It includes packets deferred during dispatch on interface. The packets are dropped as an error case.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? PacketsDeferredFreeOnTheInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of packets dropped by the interface due to firewall policies or CPU rx queue being full. This includes packets dropped by DFW, and Gateway FW.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? RxPacketsDroppedOnInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Packets transmitted by dynamic respool on this interface.  &lt;p&gt;Monotonically increasing since creation, and never reset. Clear_time field denotes the the time counters cleared and reset. When counter rolls over, back to zero, it will cause discontinuity.
        /// </summary>
        public new long? TxPacketsDynamicResPoolOnInterface { 
            // Same rule as every counter here: hidden with 'new', and throws only when accessed
            // through the wrapper type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the raw JSON wrapped by this object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the serializing ToJson, so anything that calls ToJson gets the server text
            // byte for byte. No re-serialization happens, which means no reordering and no
            // reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw JSON wrapped by this object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson. It exists to satisfy IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an InterfaceStats becomes null here and so compares unequal.
            return this.Equals(input as InterfaceStats);
        }

        /// <summary>
        /// Returns true if InterfaceStats instances are equal.
        /// </summary>
        /// <param name="input">Instance of InterfaceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceStats input)
        {
            // A null input is unequal. It is checked first because input.ToJson() below would
            // otherwise be called on null.
            if (input == null)
                return false;

            /**
             * The wrapper is designed to store the json string and VDNFramework will
             * not be aware of the differences between the JSON string as returned by
             * the server and the JSON string being built by VDNFramework.
             * If VDNFramework has to find equality for two different instances of this
             * class then the JSON string needs to be configured for sorting attributes
             * and beautify prior to following comparison.
             */
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Hashes only the raw text, so two wrappers built from the same string share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
           // Always returns no results. The counters are never parsed, so there are no values to
           // range-check.
           yield break;
        }
    }
}
