/*
 * Models one snapshot of host datapath, service-datapath and VNIC counters as a JSON object. Each
 * property setter also raises a private flag, and Newtonsoft's ShouldSerialize convention reads
 * that flag, so only properties that were assigned are written, even when assigned null. JSON
 * members with no matching property are kept in a JObject through JsonExtensionData and exposed
 * lazily as an ExpandoObject. Equality and hashing cover all eighteen typed values plus those
 * extra members, but not the flags. Validation accepts every instance, and a second extension-data
 * slot can be filled only once.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Acts as a mutable data holder: nothing links one counter to another. Rates and percentages
    /// are decimal?, and counts, sizes and latency are long?, so any value may be absent.
    /// </summary>
    [DataContract(Name = "HostScrxDebugStats")]
    public class HostScrxDebugStats : IExtensionData, IEquatable<HostScrxDebugStats>, IValidatableObject {

        /// <summary>
        /// Newtonsoft builds instances through this constructor and then runs the setter of each
        /// member present in the input. This leaves exactly the members the payload carried
        /// flagged, so a read-then-write round trip emits the same member set.
        /// </summary>
        [JsonConstructorAttribute]
        public HostScrxDebugStats() {
        }

        /// <summary>
        /// Each property follows the same three-part pattern: a backing value that starts as null,
        /// a flag that starts false, and a ShouldSerialize method that returns the flag. A new
        /// property needs all three, or it will never be written, or always be written.
        /// </summary>
        private decimal? _VnicRxpps = default;
        /// <summary>
        /// Set by the setter and never cleared, so once a value has been assigned, even null, it
        /// stays marked for output for the life of the instance.
        /// </summary>
        private bool _flagVnicRxpps;

        /// <summary>
        /// VNIC rx packets per second
        /// </summary>
        [DataMember(Name = "vnic_rxpps", EmitDefaultValue = true)]
        public virtual decimal? VnicRxpps {
            get {
                return _VnicRxpps;
            }
            set {
                // No range check here: negative or fractional-looking rates are stored as given.
                _VnicRxpps = value;
                // Raised on every assignment, including null, so assigning null produces
                // "vnic_rxpps": null in the output instead of leaving the key out.
                _flagVnicRxpps = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by its name, ShouldSerialize plus the property name, and
        /// skips the property when it returns false. Renaming the property without renaming this
        /// method silently turns the check off.
        /// </summary>
        public bool ShouldSerializeVnicRxpps() {
            return _flagVnicRxpps;
        }
        /// <summary>
        /// Held as long? because the summary gives the unit as nanoseconds, so no fractional part
        /// is kept.
        /// </summary>
        private long? _ServiceDatapathPktLatency = default;
        private bool _flagServiceDatapathPktLatency;

        /// <summary>
        /// Packet latency in nanoseconds
        /// </summary>
        [DataMember(Name = "service_datapath_pkt_latency", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathPktLatency {
            get {
                return _ServiceDatapathPktLatency;
            }
            set {
                _ServiceDatapathPktLatency = value;
                _flagServiceDatapathPktLatency = true;
            }
        }
        public bool ShouldSerializeServiceDatapathPktLatency() {
            return _flagServiceDatapathPktLatency;
        }
        /// <summary>
        /// The raw packet and drop counts below are long? totals, not rates; only the VNIC
        /// per-second values use decimal?.
        /// </summary>
        private long? _ServiceDatapathTxPkts = default;
        private bool _flagServiceDatapathTxPkts;

        /// <summary>
        /// Service datapath tx packets count
        /// </summary>
        [DataMember(Name = "service_datapath_tx_pkts", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathTxPkts {
            get {
                return _ServiceDatapathTxPkts;
            }
            set {
                _ServiceDatapathTxPkts = value;
                _flagServiceDatapathTxPkts = true;
            }
        }
        public bool ShouldSerializeServiceDatapathTxPkts() {
            return _flagServiceDatapathTxPkts;
        }
        private long? _DatapathRxDrops = default;
        private bool _flagDatapathRxDrops;

        /// <summary>
        /// Datapath rx drops count
        /// </summary>
        [DataMember(Name = "datapath_rx_drops", EmitDefaultValue = true)]
        public virtual long? DatapathRxDrops {
            get {
                return _DatapathRxDrops;
            }
            set {
                _DatapathRxDrops = value;
                _flagDatapathRxDrops = true;
            }
        }
        public bool ShouldSerializeDatapathRxDrops() {
            return _flagDatapathRxDrops;
        }
        /// <summary>
        /// Like the other VNIC rates, this is a decimal? so per-second values can carry a
        /// fractional part, for example 12.5.
        /// </summary>
        private decimal? _VnicTxpps = default;
        private bool _flagVnicTxpps;

        /// <summary>
        /// VNIC tx packets per second
        /// </summary>
        [DataMember(Name = "vnic_txpps", EmitDefaultValue = true)]
        public virtual decimal? VnicTxpps {
            get {
                return _VnicTxpps;
            }
            set {
                _VnicTxpps = value;
                _flagVnicTxpps = true;
            }
        }
        public bool ShouldSerializeVnicTxpps() {
            return _flagVnicTxpps;
        }
        private long? _ServiceDatapathDropPkts = default;
        private bool _flagServiceDatapathDropPkts;

        /// <summary>
        /// Service datapath drop packets count
        /// </summary>
        [DataMember(Name = "service_datapath_drop_pkts", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathDropPkts {
            get {
                return _ServiceDatapathDropPkts;
            }
            set {
                _ServiceDatapathDropPkts = value;
                _flagServiceDatapathDropPkts = true;
            }
        }
        public bool ShouldSerializeServiceDatapathDropPkts() {
            return _flagServiceDatapathDropPkts;
        }
        /// <summary>
        /// Errors per second is kept apart from the drop counters; the code never derives one from
        /// the other.
        /// </summary>
        private decimal? _VnicTxeps = default;
        private bool _flagVnicTxeps;

        /// <summary>
        /// VNIC tx errors per second
        /// </summary>
        [DataMember(Name = "vnic_txeps", EmitDefaultValue = true)]
        public virtual decimal? VnicTxeps {
            get {
                return _VnicTxeps;
            }
            set {
                _VnicTxeps = value;
                _flagVnicTxeps = true;
            }
        }
        public bool ShouldSerializeVnicTxeps() {
            return _flagVnicTxeps;
        }
        private long? _ServiceDatapathRxPkts = default;
        private bool _flagServiceDatapathRxPkts;

        /// <summary>
        /// Service datapath rx packets count
        /// </summary>
        [DataMember(Name = "service_datapath_rx_pkts", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathRxPkts {
            get {
                return _ServiceDatapathRxPkts;
            }
            set {
                _ServiceDatapathRxPkts = value;
                _flagServiceDatapathRxPkts = true;
            }
        }
        public bool ShouldSerializeServiceDatapathRxPkts() {
            return _flagServiceDatapathRxPkts;
        }
        private long? _DatapathRxPkts = default;
        private bool _flagDatapathRxPkts;

        /// <summary>
        /// Datapath rx packets count
        /// </summary>
        [DataMember(Name = "datapath_rx_pkts", EmitDefaultValue = true)]
        public virtual long? DatapathRxPkts {
            get {
                return _DatapathRxPkts;
            }
            set {
                _DatapathRxPkts = value;
                _flagDatapathRxPkts = true;
            }
        }
        public bool ShouldSerializeDatapathRxPkts() {
            return _flagDatapathRxPkts;
        }
        /// <summary>
        /// This count and the L7 firewall count are separate totals, and nothing checks that they
        /// add up to ServiceDatapathRxPkts.
        /// </summary>
        private long? _ServiceDatapathRxIdpsPkts = default;
        private bool _flagServiceDatapathRxIdpsPkts;

        /// <summary>
        /// Service datapath traffic redirected to IDPS module. This includes packets that violate protocol/syntax
        /// </summary>
        [DataMember(Name = "service_datapath_rx_idps_pkts", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathRxIdpsPkts {
            get {
                return _ServiceDatapathRxIdpsPkts;
            }
            set {
                _ServiceDatapathRxIdpsPkts = value;
                _flagServiceDatapathRxIdpsPkts = true;
            }
        }
        public bool ShouldSerializeServiceDatapathRxIdpsPkts() {
            return _flagServiceDatapathRxIdpsPkts;
        }
        private long? _ServiceDatapathRxL7FwPkts = default;
        private bool _flagServiceDatapathRxL7FwPkts;

        /// <summary>
        /// Service datapath traffic redirected to L7 firewall module
        /// </summary>
        [DataMember(Name = "service_datapath_rx_l7_fw_pkts", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathRxL7FwPkts {
            get {
                return _ServiceDatapathRxL7FwPkts;
            }
            set {
                _ServiceDatapathRxL7FwPkts = value;
                _flagServiceDatapathRxL7FwPkts = true;
            }
        }
        public bool ShouldSerializeServiceDatapathRxL7FwPkts() {
            return _flagServiceDatapathRxL7FwPkts;
        }
        /// <summary>
        /// Stored as a decimal? percentage, but nothing enforces a 0 to 100 range.
        /// </summary>
        private decimal? _ServiceDatapathCpuUsage = default;
        private bool _flagServiceDatapathCpuUsage;

        /// <summary>
        /// CPU use percentage for service datapath module
        /// </summary>
        [DataMember(Name = "service_datapath_cpu_usage", EmitDefaultValue = true)]
        public virtual decimal? ServiceDatapathCpuUsage {
            get {
                return _ServiceDatapathCpuUsage;
            }
            set {
                _ServiceDatapathCpuUsage = value;
                _flagServiceDatapathCpuUsage = true;
            }
        }
        public bool ShouldSerializeServiceDatapathCpuUsage() {
            return _flagServiceDatapathCpuUsage;
        }
        /// <summary>
        /// Free memory and ServiceDatapathTotalMemory are independent values; the class never
        /// checks that free is at most total.
        /// </summary>
        private long? _ServiceDatapathFreeMemory = default;
        private bool _flagServiceDatapathFreeMemory;

        /// <summary>
        /// Free memory (in MB) available for service datapath module
        /// </summary>
        [DataMember(Name = "service_datapath_free_memory", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathFreeMemory {
            get {
                return _ServiceDatapathFreeMemory;
            }
            set {
                _ServiceDatapathFreeMemory = value;
                _flagServiceDatapathFreeMemory = true;
            }
        }
        public bool ShouldSerializeServiceDatapathFreeMemory() {
            return _flagServiceDatapathFreeMemory;
        }
        /// <summary>
        /// Kept as a plain string rather than an enum, so any status text from the payload,
        /// including values other than ENABLED or DISABLED, is accepted and compared with ordinal
        /// string equality.
        /// </summary>
        private string _ScrxStatus = default;
        private bool _flagScrxStatus;

        /// <summary>
        /// Status for SCRX, ENABLED indicates protection has been re-enabled after a reset, DISABLED indicates the   protection has been disabled because the success failure mode is set to allow traffic and threshold has been  reached.
        /// </summary>
        [DataMember(Name = "scrx_status", EmitDefaultValue = true)]
        public virtual string ScrxStatus {
            get {
                return _ScrxStatus;
            }
            set {
                _ScrxStatus = value;
                _flagScrxStatus = true;
            }
        }
        public bool ShouldSerializeScrxStatus() {
            return _flagScrxStatus;
        }
        private long? _DatapathTxDrops = default;
        private bool _flagDatapathTxDrops;

        /// <summary>
        /// Datapath tx drops count
        /// </summary>
        [DataMember(Name = "datapath_tx_drops", EmitDefaultValue = true)]
        public virtual long? DatapathTxDrops {
            get {
                return _DatapathTxDrops;
            }
            set {
                _DatapathTxDrops = value;
                _flagDatapathTxDrops = true;
            }
        }
        public bool ShouldSerializeDatapathTxDrops() {
            return _flagDatapathTxDrops;
        }
        /// <summary>
        /// Given in MB, as for free memory; no unit conversion is done anywhere in the class.
        /// </summary>
        private long? _ServiceDatapathTotalMemory = default;
        private bool _flagServiceDatapathTotalMemory;

        /// <summary>
        /// Total memory (in MB) available for service datapath module
        /// </summary>
        [DataMember(Name = "service_datapath_total_memory", EmitDefaultValue = true)]
        public virtual long? ServiceDatapathTotalMemory {
            get {
                return _ServiceDatapathTotalMemory;
            }
            set {
                _ServiceDatapathTotalMemory = value;
                _flagServiceDatapathTotalMemory = true;
            }
        }
        public bool ShouldSerializeServiceDatapathTotalMemory() {
            return _flagServiceDatapathTotalMemory;
        }
        /// <summary>
        /// The JSON key is spelled "datapth_tx_pkts", matching this property's name, and must stay
        /// exactly that way for the member to bind on read.
        /// </summary>
        private long? _DatapthTxPkts = default;
        private bool _flagDatapthTxPkts;

        /// <summary>
        /// Datapath tx packets count
        /// </summary>
        [DataMember(Name = "datapth_tx_pkts", EmitDefaultValue = true)]
        public virtual long? DatapthTxPkts {
            get {
                return _DatapthTxPkts;
            }
            set {
                _DatapthTxPkts = value;
                _flagDatapthTxPkts = true;
            }
        }
        public bool ShouldSerializeDatapthTxPkts() {
            return _flagDatapthTxPkts;
        }
        private decimal? _VnicRxeps = default;
        private bool _flagVnicRxeps;

        /// <summary>
        /// VNIC rx errors per second
        /// </summary>
        [DataMember(Name = "vnic_rxeps", EmitDefaultValue = true)]
        public virtual decimal? VnicRxeps {
            get {
                return _VnicRxeps;
            }
            set {
                _VnicRxeps = value;
                _flagVnicRxeps = true;
            }
        }
        public bool ShouldSerializeVnicRxeps() {
            return _flagVnicRxeps;
        }
        /// <summary>
        /// Newtonsoft puts every input member that matches no DataMember name into this JObject. It
        /// stays null when the payload had no such members, and it is written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A cache for AdditionalProperties, built from the JObject on first use.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is null. If the JObject is null, the
                // cache stays null and the check repeats on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    // Once built, the ExpandoObject is an independent snapshot: edits to it are
                    // not pushed back into the JObject and so never reach ToJson.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses the ShouldSerialize methods above, so a fresh instance with no properties set
            // serializes to an empty JSON object, apart from any extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any other type, or null, into null, which the typed overload
            // then reports as not equal.
            return this.Equals(input as HostScrxDebugStats);

        }

        /// <summary>
        /// Returns true if HostScrxDebugStats instances are equal
        /// </summary>
        /// <param name="input">Instance of HostScrxDebugStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostScrxDebugStats input) {
            // The reference is first compared with null, so comparing with null returns false
            // rather than throwing.
            if (input == null)
                return false;

            // For each nullable value, == is true when both sides are null or both hold the same
            // value, so two unset properties count as equal. The flags are not compared: an
            // instance with a property explicitly set to null equals one where it was never set,
            // even though their JSON differs. DeepEquals compares the extension members by
            // structure and treats two nulls as equal.
            return
                (
                    this.VnicRxpps == input.VnicRxpps ||
                    (this.VnicRxpps != null &&
                    this.VnicRxpps.Equals(input.VnicRxpps))
                ) &&
                (
                    this.ServiceDatapathPktLatency == input.ServiceDatapathPktLatency ||
                    (this.ServiceDatapathPktLatency != null &&
                    this.ServiceDatapathPktLatency.Equals(input.ServiceDatapathPktLatency))
                ) &&
                (
                    this.ServiceDatapathTxPkts == input.ServiceDatapathTxPkts ||
                    (this.ServiceDatapathTxPkts != null &&
                    this.ServiceDatapathTxPkts.Equals(input.ServiceDatapathTxPkts))
                ) &&
                (
                    this.DatapathRxDrops == input.DatapathRxDrops ||
                    (this.DatapathRxDrops != null &&
                    this.DatapathRxDrops.Equals(input.DatapathRxDrops))
                ) &&
                (
                    this.VnicTxpps == input.VnicTxpps ||
                    (this.VnicTxpps != null &&
                    this.VnicTxpps.Equals(input.VnicTxpps))
                ) &&
                (
                    this.ServiceDatapathDropPkts == input.ServiceDatapathDropPkts ||
                    (this.ServiceDatapathDropPkts != null &&
                    this.ServiceDatapathDropPkts.Equals(input.ServiceDatapathDropPkts))
                ) &&
                (
                    this.VnicTxeps == input.VnicTxeps ||
                    (this.VnicTxeps != null &&
                    this.VnicTxeps.Equals(input.VnicTxeps))
                ) &&
                (
                    this.ServiceDatapathRxPkts == input.ServiceDatapathRxPkts ||
                    (this.ServiceDatapathRxPkts != null &&
                    this.ServiceDatapathRxPkts.Equals(input.ServiceDatapathRxPkts))
                ) &&
                (
                    this.DatapathRxPkts == input.DatapathRxPkts ||
                    (this.DatapathRxPkts != null &&
                    this.DatapathRxPkts.Equals(input.DatapathRxPkts))
                ) &&
                (
                    this.ServiceDatapathRxIdpsPkts == input.ServiceDatapathRxIdpsPkts ||
                    (this.ServiceDatapathRxIdpsPkts != null &&
                    this.ServiceDatapathRxIdpsPkts.Equals(input.ServiceDatapathRxIdpsPkts))
                ) &&
                (
                    this.ServiceDatapathRxL7FwPkts == input.ServiceDatapathRxL7FwPkts ||
                    (this.ServiceDatapathRxL7FwPkts != null &&
                    this.ServiceDatapathRxL7FwPkts.Equals(input.ServiceDatapathRxL7FwPkts))
                ) &&
                (
                    this.ServiceDatapathCpuUsage == input.ServiceDatapathCpuUsage ||
                    (this.ServiceDatapathCpuUsage != null &&
                    this.ServiceDatapathCpuUsage.Equals(input.ServiceDatapathCpuUsage))
                ) &&
                (
                    this.ServiceDatapathFreeMemory == input.ServiceDatapathFreeMemory ||
                    (this.ServiceDatapathFreeMemory != null &&
                    this.ServiceDatapathFreeMemory.Equals(input.ServiceDatapathFreeMemory))
                ) &&
                (
                    this.ScrxStatus == input.ScrxStatus ||
                    (this.ScrxStatus != null &&
                    this.ScrxStatus.Equals(input.ScrxStatus))
                ) &&
                (
                    this.DatapathTxDrops == input.DatapathTxDrops ||
                    (this.DatapathTxDrops != null &&
                    this.DatapathTxDrops.Equals(input.DatapathTxDrops))
                ) &&
                (
                    this.ServiceDatapathTotalMemory == input.ServiceDatapathTotalMemory ||
                    (this.ServiceDatapathTotalMemory != null &&
                    this.ServiceDatapathTotalMemory.Equals(input.ServiceDatapathTotalMemory))
                ) &&
                (
                    this.DatapthTxPkts == input.DatapthTxPkts ||
                    (this.DatapthTxPkts != null &&
                    this.DatapthTxPkts.Equals(input.DatapthTxPkts))
                ) &&
                (
                    this.VnicRxeps == input.VnicRxeps ||
                    (this.VnicRxeps != null &&
                    this.VnicRxeps.Equals(input.VnicRxeps))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds each value into a running total with the 41/59 multiply-add pattern, in the
            // same field order as Equals. For example, with VnicRxpps null the first step gives 41
            // * 59 + 0 = 2419. Later steps can overflow; in the default unchecked context the
            // value wraps around and does not throw.
            int hashCode = 41;
            // Calling GetHashCode on an empty Nullable<T> returns 0, so null properties need no
            // guard here.
            hashCode = hashCode * 59 + this.VnicRxpps.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathPktLatency.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathTxPkts.GetHashCode();
            hashCode = hashCode * 59 + this.DatapathRxDrops.GetHashCode();
            hashCode = hashCode * 59 + this.VnicTxpps.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathDropPkts.GetHashCode();
            hashCode = hashCode * 59 + this.VnicTxeps.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathRxPkts.GetHashCode();
            hashCode = hashCode * 59 + this.DatapathRxPkts.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathRxIdpsPkts.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathRxL7FwPkts.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathCpuUsage.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathFreeMemory.GetHashCode();
            // Only the string property needs a null check, because calling GetHashCode on a null
            // string reference would throw.
            if (this.ScrxStatus != null)
                hashCode = hashCode * 59 + this.ScrxStatus.GetHashCode();
            hashCode = hashCode * 59 + this.DatapathTxDrops.GetHashCode();
            hashCode = hashCode * 59 + this.ServiceDatapathTotalMemory.GetHashCode();
            hashCode = hashCode * 59 + this.DatapthTxPkts.GetHashCode();
            hashCode = hashCode * 59 + this.VnicRxeps.GetHashCode();
            // The AdditionalProperties getter runs here, which can fill its cache as a side
            // effect. The hash itself is taken from the JObject with JToken's structural comparer,
            // which matches the DeepEquals check in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a one-line "Name: value" list in declaration order, for logging. Extension
            // members and the flags are left out.
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, so an unset rate shows as "VnicRxpps: , ", the same as
            // one explicitly set to null.
            sb.Append("VnicRxpps: ").Append(VnicRxpps).Append(", ");
            sb.Append("ServiceDatapathPktLatency: ").Append(ServiceDatapathPktLatency).Append(", ");
            sb.Append("ServiceDatapathTxPkts: ").Append(ServiceDatapathTxPkts).Append(", ");
            sb.Append("DatapathRxDrops: ").Append(DatapathRxDrops).Append(", ");
            sb.Append("VnicTxpps: ").Append(VnicTxpps).Append(", ");
            sb.Append("ServiceDatapathDropPkts: ").Append(ServiceDatapathDropPkts).Append(", ");
            sb.Append("VnicTxeps: ").Append(VnicTxeps).Append(", ");
            sb.Append("ServiceDatapathRxPkts: ").Append(ServiceDatapathRxPkts).Append(", ");
            sb.Append("DatapathRxPkts: ").Append(DatapathRxPkts).Append(", ");
            sb.Append("ServiceDatapathRxIdpsPkts: ").Append(ServiceDatapathRxIdpsPkts).Append(", ");
            sb.Append("ServiceDatapathRxL7FwPkts: ").Append(ServiceDatapathRxL7FwPkts).Append(", ");
            sb.Append("ServiceDatapathCpuUsage: ").Append(ServiceDatapathCpuUsage).Append(", ");
            sb.Append("ServiceDatapathFreeMemory: ").Append(ServiceDatapathFreeMemory).Append(", ");
            sb.Append("ScrxStatus: ").Append(ScrxStatus).Append(", ");
            sb.Append("DatapathTxDrops: ").Append(DatapathTxDrops).Append(", ");
            sb.Append("ServiceDatapathTotalMemory: ").Append(ServiceDatapathTotalMemory).Append(", ");
            sb.Append("DatapthTxPkts: ").Append(DatapthTxPkts).Append(", ");
            // The last pair has no trailing separator, so the output ends right after the value.
            sb.Append("VnicRxeps: ").Append(VnicRxeps);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the sequence is empty and every instance passes, whatever
            // its values.
            yield break;
        }
        /// <summary>
        /// This slot belongs to the IExtensionData contract and is separate from the JObject above.
        /// Neither Equals, GetHashCode nor ToJson reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that the slot has been filled once, so a later call can be refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <remarks>
        /// The extension data can be set only once, by the deserializer.
        /// </remarks>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException even when it passes the same object or
            // null, so only the first caller's value is ever kept.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored. Because the store cannot fail, a call
            // that passes this point always leaves both the flag and the value set.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
