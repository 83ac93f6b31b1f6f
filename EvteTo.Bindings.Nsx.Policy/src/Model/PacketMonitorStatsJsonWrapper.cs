using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class for json string specific to PacketMonitorStats. This class is used to avoid the deserialization of the complete Json string.
    /// </summary>
    public class PacketMonitorStatsJsonWrapper : PacketMonitorStats, IJsonWrapper, IEquatable<PacketMonitorStats>  {
        /// <summary>
        /// Kept exactly as given and never parsed; equality, hashing and output all rest on this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Number of virtual interfaces on VMs.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new System.Nullable<long> NumberOfVnics {
            // The hiding properties throw on both read and write so typed access through this
            // class cannot quietly return empty data. Through a PacketMonitorStats reference the
            // base members still run and give unset values.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Time since the last sync of the cluster state, in milliseconds.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new System.Nullable<long> LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of physical interfaces on devices like host.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new System.Nullable<long> NumberOfPnics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Total number of packets dropped due to transient driver issues like RSS state_change.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new System.Nullable<long> DatapathSystemErrorPacketDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Local workloads transmitted and received multicast packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new LocalWorkloadsTransmittedReceivedMulticastPackets LocalWorkloadsTransmittedReceivedMulticastPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Datapath packet drops.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new DatapathPacketDrops DatapathPacketDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Datapath total packet drops per second.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new System.Nullable<decimal> DatapathTotalPacketDropsPps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unicast packet flooding.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new UnicastPacketFlooding UnicastPacketFlooding {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Local workloads transmitted and received packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new LocalWorkloadsTransmittedReceivedPackets LocalWorkloadsTransmittedReceivedPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Physical NICs transmitted and received packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new PnicsTransmittedReceivedPackets PnicsTransmittedReceivedPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Local workloads transmitted and received broadcast packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new LocalWorkloadsTransmittedReceivedBroadcastPackets LocalWorkloadsTransmittedReceivedBroadcastPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Packet processing efficiency watch.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        public new PacketProcessingEfficiencyWatch PacketProcessingEfficiencyWatch {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor for PacketMonitorStatsJsonWrapper which accepts a string containing valid json.
        /// </summary>
        /// <param name="jsonString">Json string which needs to be wrapped.</param>
        public PacketMonitorStatsJsonWrapper(string jsonString){
            // The string is neither checked nor parsed here; a null or malformed string is only
            // noticed by whatever later uses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing, so the base fields and
            // flags never reach the output.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(object input){
            // Any non-PacketMonitorStats argument becomes null and so compares unequal.
            return this.Equals(input as PacketMonitorStats);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the given object is equal.</returns>
        public bool Equals(PacketMonitorStats input) {
            // Compares against the other side's ToJson, so a plain PacketMonitorStats is matched
            // through its indented serialized form.
            if (input == null) 
                return false;
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for Real type.
        /// </summary>
        /// <returns>Returns a validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
