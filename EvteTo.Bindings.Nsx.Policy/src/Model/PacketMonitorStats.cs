/*
 * Models a packet-monitor statistics record that Newtonsoft.Json reads and writes under snake_case
 * member names. Each writable property pairs a backing field with a flag that its setter raises.
 * The matching ShouldSerialize method returns that flag, so serialization emits only properties
 * that were assigned, whether by deserialization or by caller code, including ones explicitly set
 * to null. JSON members with no matching property are collected into a JObject and exposed on
 * demand as an ExpandoObject. Equality and hashing compare the property values and that extension
 * data, but not the assignment flags.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for dropped or restricted packets.
    /// </summary>
    [DataContract(Name = "PacketMonitorStats")]
    public class PacketMonitorStats : IExtensionData, IEquatable<PacketMonitorStats>, IValidatableObject {
        /// <summary>
        /// Number of virtual interfaces on VMs.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "number_of_vnics", EmitDefaultValue = true)]
        public virtual System.Nullable<long> NumberOfVnics {
            get {
                return _NumberOfVnics;
            } 

            // Setting the property, even to null, marks it as present. Deserialization goes
            // through this setter too, so every member read from JSON is written back by ToJson,
            // while members absent from the input stay absent.
            set {
                _NumberOfVnics = value;
                _flagNumberOfVnics = true;
            }

        }
        /// <summary>
        /// Holds only the value; whether it was ever assigned is tracked by the flag below, because
        /// null alone cannot tell "never set" from "set to null".
        /// </summary>
        private System.Nullable<long> _NumberOfVnics;
        /// <summary>
        /// Starts false and nothing in the class clears it, so once the property is assigned it
        /// stays in the output even if it is later reset to null.
        /// </summary>
        private bool _flagNumberOfVnics;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;PropertyName&gt; by convention before writing a
        /// property. Returning the flag suppresses properties that were never assigned, and because
        /// EmitDefaultValue is true, an assigned null is written as an explicit null.
        /// </summary>
        public bool ShouldSerializeNumberOfVnics() { 
            return _flagNumberOfVnics;
        }

        /// <summary>
        /// Time since the last sync of the cluster state, in milliseconds.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual System.Nullable<long> LastUpdateTimestamp {
            // Code outside the class cannot assign this value, and unlike the other properties it
            // has no assignment flag.
            get;
            private set;

        }

        // <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() { 
            // Always false, so ToJson and any other Newtonsoft.Json serialization omit this member
            // whatever its value, while Equals, GetHashCode and ToString still include it.
            return false;
        }

        /// <summary>
        /// Number of physical interfaces on devices like host.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "number_of_pnics", EmitDefaultValue = true)]
        public virtual System.Nullable<long> NumberOfPnics {
            get {
                return _NumberOfPnics;
            } 

            set {
                _NumberOfPnics = value;
                _flagNumberOfPnics = true;
            }

        }
        private System.Nullable<long> _NumberOfPnics;
        private bool _flagNumberOfPnics;

        public bool ShouldSerializeNumberOfPnics() { 
            return _flagNumberOfPnics;
        }

        /// <summary>
        /// Total number of packets dropped due to transient driver issues like RSS state_change.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "datapath_system_error_packet_drops", EmitDefaultValue = true)]
        public virtual System.Nullable<long> DatapathSystemErrorPacketDrops {
            get {
                return _DatapathSystemErrorPacketDrops;
            } 

            set {
                _DatapathSystemErrorPacketDrops = value;
                _flagDatapathSystemErrorPacketDrops = true;
            }

        }
        private System.Nullable<long> _DatapathSystemErrorPacketDrops;
        private bool _flagDatapathSystemErrorPacketDrops;

        public bool ShouldSerializeDatapathSystemErrorPacketDrops() { 
            return _flagDatapathSystemErrorPacketDrops;
        }

        /// <summary>
        /// Local workloads transmitted and received multicast packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "local_workloads_transmitted_received_multicast_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedMulticastPackets LocalWorkloadsTransmittedReceivedMulticastPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedMulticastPackets;
            } 

            set {
                // Null is accepted here and still raises the flag, so the member is written as
                // null; GetHashCode then skips this property.
                _LocalWorkloadsTransmittedReceivedMulticastPackets = value;
                _flagLocalWorkloadsTransmittedReceivedMulticastPackets = true;
            }

        }
        private LocalWorkloadsTransmittedReceivedMulticastPackets _LocalWorkloadsTransmittedReceivedMulticastPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedMulticastPackets;

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedMulticastPackets() { 
            return _flagLocalWorkloadsTransmittedReceivedMulticastPackets;
        }

        /// <summary>
        /// Datapath packet drops.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "datapath_packet_drops", EmitDefaultValue = true)]
        public virtual DatapathPacketDrops DatapathPacketDrops {
            get {
                return _DatapathPacketDrops;
            } 

            set {
                _DatapathPacketDrops = value;
                _flagDatapathPacketDrops = true;
            }

        }
        private DatapathPacketDrops _DatapathPacketDrops;
        private bool _flagDatapathPacketDrops;

        public bool ShouldSerializeDatapathPacketDrops() { 
            return _flagDatapathPacketDrops;
        }

        /// <summary>
        /// Datapath total packet drops per second.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "datapath_total_packet_drops_pps", EmitDefaultValue = true)]
        public virtual System.Nullable<decimal> DatapathTotalPacketDropsPps {
            // Unlike the integer counters, this rate is a decimal, so a fractional per-second
            // figure such as 12.5 is kept exactly rather than truncated.
            get {
                return _DatapathTotalPacketDropsPps;
            } 

            set {
                _DatapathTotalPacketDropsPps = value;
                _flagDatapathTotalPacketDropsPps = true;
            }

        }
        private System.Nullable<decimal> _DatapathTotalPacketDropsPps;
        private bool _flagDatapathTotalPacketDropsPps;

        public bool ShouldSerializeDatapathTotalPacketDropsPps() { 
            return _flagDatapathTotalPacketDropsPps;
        }

        /// <summary>
        /// Unicast packet flooding.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "unicast_packet_flooding", EmitDefaultValue = true)]
        public virtual UnicastPacketFlooding UnicastPacketFlooding {
            get {
                return _UnicastPacketFlooding;
            } 

            set {
                _UnicastPacketFlooding = value;
                _flagUnicastPacketFlooding = true;
            }

        }
        private UnicastPacketFlooding _UnicastPacketFlooding;
        private bool _flagUnicastPacketFlooding;

        public bool ShouldSerializeUnicastPacketFlooding() { 
            return _flagUnicastPacketFlooding;
        }

        /// <summary>
        /// Local workloads transmitted and received packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "local_workloads_transmitted_received_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedPackets LocalWorkloadsTransmittedReceivedPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedPackets;
            } 

            set {
                _LocalWorkloadsTransmittedReceivedPackets = value;
                _flagLocalWorkloadsTransmittedReceivedPackets = true;
            }

        }
        private LocalWorkloadsTransmittedReceivedPackets _LocalWorkloadsTransmittedReceivedPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedPackets;

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedPackets() { 
            return _flagLocalWorkloadsTransmittedReceivedPackets;
        }

        /// <summary>
        /// Physical NICs transmitted and received packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "pnics_transmitted_received_packets", EmitDefaultValue = true)]
        public virtual PnicsTransmittedReceivedPackets PnicsTransmittedReceivedPackets {
            get {
                return _PnicsTransmittedReceivedPackets;
            } 

            set {
                _PnicsTransmittedReceivedPackets = value;
                _flagPnicsTransmittedReceivedPackets = true;
            }

        }
        private PnicsTransmittedReceivedPackets _PnicsTransmittedReceivedPackets;
        private bool _flagPnicsTransmittedReceivedPackets;

        public bool ShouldSerializePnicsTransmittedReceivedPackets() { 
            return _flagPnicsTransmittedReceivedPackets;
        }

        /// <summary>
        /// Local workloads transmitted and received broadcast packets.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "local_workloads_transmitted_received_broadcast_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedBroadcastPackets LocalWorkloadsTransmittedReceivedBroadcastPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedBroadcastPackets;
            } 

            set {
                _LocalWorkloadsTransmittedReceivedBroadcastPackets = value;
                _flagLocalWorkloadsTransmittedReceivedBroadcastPackets = true;
            }

        }
        private LocalWorkloadsTransmittedReceivedBroadcastPackets _LocalWorkloadsTransmittedReceivedBroadcastPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedBroadcastPackets;

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedBroadcastPackets() { 
            return _flagLocalWorkloadsTransmittedReceivedBroadcastPackets;
        }

        /// <summary>
        /// Packet processing efficiency watch.
        /// </summary>
        // <remarks>NsxBindingsGenerator.VJsonSchemaPropertyMetadata</remarks>
        [DataMember(Name = "packet_processing_efficiency_watch", EmitDefaultValue = true)]
        public virtual PacketProcessingEfficiencyWatch PacketProcessingEfficiencyWatch {
            get {
                return _PacketProcessingEfficiencyWatch;
            } 

            set {
                _PacketProcessingEfficiencyWatch = value;
                _flagPacketProcessingEfficiencyWatch = true;
            }

        }
        private PacketProcessingEfficiencyWatch _PacketProcessingEfficiencyWatch;
        private bool _flagPacketProcessingEfficiencyWatch;

        public bool ShouldSerializePacketProcessingEfficiencyWatch() { 
            return _flagPacketProcessingEfficiencyWatch;
        }

        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that no property claims into this
        /// JObject, and writes its entries back out next to the declared members when serializing.
        /// It stays null until such a member is seen.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject view built by AdditionalProperties; it is filled on the first
        /// read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of serialization so that the extension members are written only once, through
        /// the JObject field above.
        /// </summary>
        [JsonIgnore]
        ///<summary>
        ///Gets or Sets AdditionalProperties
        ///</summary>
        public ExpandoObject AdditionalProperties {
            get { 
                // Conversion is retried for as long as the cache is null, so with no extension
                // data every read returns null and repeats only this check.
                if (_jsonExtensionExpandoObject == null) {
                    // The cast to JToken lets the null-conditional call skip conversion when no
                    // extension data exists. Otherwise ToObject copies the JObject's members into
                    // a new ExpandoObject, so an unknown JSON member "foo": 1 becomes a dynamic
                    // member named foo.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // After the first successful conversion, this same instance is returned on every
                // call. Edits made to it are seen by later reads but are not copied back into the
                // JObject, which is what ToJson emits.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json is told to use this parameterless constructor. It leaves every property
        /// unset and every flag false, so a fresh instance serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketMonitorStats" /> class.
        /// </summary>
        public PacketMonitorStats(){
        }


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Output is indented and follows the ShouldSerialize rules above, so it contains only
            // assigned properties plus any extension members, and never LastUpdateTimestamp.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(object input){
            // The as cast turns an object of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as PacketMonitorStats);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the given object is equal.</returns>
        public bool Equals(PacketMonitorStats input) {
            if (input == null)
                return false;
            // Each property pair matches when == holds, covering both-null and equal values, or
            // else when this side's Equals accepts the other. Assignment flags are not compared,
            // so an unassigned property equals one explicitly set to null. For extension data, two
            // instances without any both yield null and match. Otherwise the two ExpandoObjects
            // are distinct objects, so the underlying JObjects are compared structurally with
            // JToken.DeepEquals.
            return 
                (
                    this.NumberOfVnics == input.NumberOfVnics ||
                    (this.NumberOfVnics != null &&
                    this.NumberOfVnics.Equals(input.NumberOfVnics))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.NumberOfPnics == input.NumberOfPnics ||
                    (this.NumberOfPnics != null &&
                    this.NumberOfPnics.Equals(input.NumberOfPnics))
                ) && 
                (
                    this.DatapathSystemErrorPacketDrops == input.DatapathSystemErrorPacketDrops ||
                    (this.DatapathSystemErrorPacketDrops != null &&
                    this.DatapathSystemErrorPacketDrops.Equals(input.DatapathSystemErrorPacketDrops))
                ) && 
                (
                    this.LocalWorkloadsTransmittedReceivedMulticastPackets == input.LocalWorkloadsTransmittedReceivedMulticastPackets ||
                    (this.LocalWorkloadsTransmittedReceivedMulticastPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedMulticastPackets.Equals(input.LocalWorkloadsTransmittedReceivedMulticastPackets))
                ) && 
                (
                    this.DatapathPacketDrops == input.DatapathPacketDrops ||
                    (this.DatapathPacketDrops != null &&
                    this.DatapathPacketDrops.Equals(input.DatapathPacketDrops))
                ) && 
                (
                    this.DatapathTotalPacketDropsPps == input.DatapathTotalPacketDropsPps ||
                    (this.DatapathTotalPacketDropsPps != null &&
                    this.DatapathTotalPacketDropsPps.Equals(input.DatapathTotalPacketDropsPps))
                ) && 
                (
                    this.UnicastPacketFlooding == input.UnicastPacketFlooding ||
                    (this.UnicastPacketFlooding != null &&
                    this.UnicastPacketFlooding.Equals(input.UnicastPacketFlooding))
                ) && 
                (
                    this.LocalWorkloadsTransmittedReceivedPackets == input.LocalWorkloadsTransmittedReceivedPackets ||
                    (this.LocalWorkloadsTransmittedReceivedPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedPackets.Equals(input.LocalWorkloadsTransmittedReceivedPackets))
                ) && 
                (
                    this.PnicsTransmittedReceivedPackets == input.PnicsTransmittedReceivedPackets ||
                    (this.PnicsTransmittedReceivedPackets != null &&
                    this.PnicsTransmittedReceivedPackets.Equals(input.PnicsTransmittedReceivedPackets))
                ) && 
                (
                    this.LocalWorkloadsTransmittedReceivedBroadcastPackets == input.LocalWorkloadsTransmittedReceivedBroadcastPackets ||
                    (this.LocalWorkloadsTransmittedReceivedBroadcastPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedBroadcastPackets.Equals(input.LocalWorkloadsTransmittedReceivedBroadcastPackets))
                ) && 
                (
                    this.PacketProcessingEfficiencyWatch == input.PacketProcessingEfficiencyWatch ||
                    (this.PacketProcessingEfficiencyWatch != null &&
                    this.PacketProcessingEfficiencyWatch.Equals(input.PacketProcessingEfficiencyWatch))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each property as hash*59 + part, so the order of the
                // steps matters. With only NumberOfVnics = 3 set, the first step gives 41*59 + 3 =
                // 2422. The next step, where a null LastUpdateTimestamp contributes 0, gives
                // 2422*59 = 142898.
                int hashCode = 41;
                    
                    // Nullable properties are folded in unconditionally because a null Nullable
                    // hashes to 0, so they still multiply the running hash.
                    hashCode = (hashCode * 59) + this.NumberOfVnics.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.NumberOfPnics.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.DatapathSystemErrorPacketDrops.GetHashCode();
                    // Reference-typed properties are folded in only when non-null, so a null one
                    // leaves the running hash untouched rather than multiplying it by 59.
                    if (this.LocalWorkloadsTransmittedReceivedMulticastPackets != null)
                    hashCode = (hashCode * 59) + this.LocalWorkloadsTransmittedReceivedMulticastPackets.GetHashCode();
                    if (this.DatapathPacketDrops != null)
                    hashCode = (hashCode * 59) + this.DatapathPacketDrops.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.DatapathTotalPacketDropsPps.GetHashCode();
                    if (this.UnicastPacketFlooding != null)
                    hashCode = (hashCode * 59) + this.UnicastPacketFlooding.GetHashCode();
                    if (this.LocalWorkloadsTransmittedReceivedPackets != null)
                    hashCode = (hashCode * 59) + this.LocalWorkloadsTransmittedReceivedPackets.GetHashCode();
                    if (this.PnicsTransmittedReceivedPackets != null)
                    hashCode = (hashCode * 59) + this.PnicsTransmittedReceivedPackets.GetHashCode();
                    if (this.LocalWorkloadsTransmittedReceivedBroadcastPackets != null)
                    hashCode = (hashCode * 59) + this.LocalWorkloadsTransmittedReceivedBroadcastPackets.GetHashCode();
                    if (this.PacketProcessingEfficiencyWatch != null)
                    hashCode = (hashCode * 59) + this.PacketProcessingEfficiencyWatch.GetHashCode();
                    // Extension data is hashed through JToken.EqualityComparer, which agrees with
                    // the DeepEquals comparison in Equals. It is folded in only when the JObject
                    // is present, and reading AdditionalProperties here also fills its cache.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Builds a single-line "Name: value, " listing in declaration order without extension
            // data. A null value shows as nothing after the colon, as in "NumberOfVnics: , ".
            StringBuilder sb = new StringBuilder();
            
            sb.Append("NumberOfVnics: ").Append(NumberOfVnics).Append(", ");

            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");

            sb.Append("NumberOfPnics: ").Append(NumberOfPnics).Append(", ");

            sb.Append("DatapathSystemErrorPacketDrops: ").Append(DatapathSystemErrorPacketDrops).Append(", ");

            // Nested objects are rendered through their own ToString.
            sb.Append("LocalWorkloadsTransmittedReceivedMulticastPackets: ").Append(LocalWorkloadsTransmittedReceivedMulticastPackets).Append(", ");
            
            sb.Append("DatapathPacketDrops: ").Append(DatapathPacketDrops).Append(", ");

            sb.Append("DatapathTotalPacketDropsPps: ").Append(DatapathTotalPacketDropsPps).Append(", ");

            sb.Append("UnicastPacketFlooding: ").Append(UnicastPacketFlooding).Append(", ");
            
            sb.Append("LocalWorkloadsTransmittedReceivedPackets: ").Append(LocalWorkloadsTransmittedReceivedPackets).Append(", ");
            
            sb.Append("PnicsTransmittedReceivedPackets: ").Append(PnicsTransmittedReceivedPackets).Append(", ");
            
            sb.Append("LocalWorkloadsTransmittedReceivedBroadcastPackets: ").Append(LocalWorkloadsTransmittedReceivedBroadcastPackets).Append(", ");
            
            // The last entry has no trailing separator, so the result never ends with ", ".
            sb.Append("PacketProcessingEfficiencyWatch: ").Append(PacketProcessingEfficiencyWatch);
            return sb.ToString();
        }

        /// <summary>
        /// Validation for Real type.
        /// </summary>
        /// <returns>Returns a validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so validation of this type always reports nothing.
            yield break;
        }


        /// <summary>
        /// Opaque value kept for the IExtensionData contract; this class only stores and returns it
        /// and never reads into it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has run, separately from whether the stored value is
        /// null.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Write-once: only the first call stores a value. Null counts as a value, so
        /// SetExtensionData(null) still blocks later calls.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and leaves the first stored value in
            // place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
