using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "NodeStatusProperties")]
    public class NodeStatusProperties : Resource, IExtensionData, IEquatable<NodeStatusProperties>, IValidatableObject {
        /// <summary>
        /// The backing field and the flag below let the serializer tell a property that was never
        /// assigned apart from one explicitly set to null.
        /// </summary>
        private CpuUsage _CpuUsage;
        private bool _flagCpuUsage;
        private EdgeTransportNodeMemoryUsage _EdgeMemUsage;
        private bool _flagEdgeMemUsage;
        /// <summary>
        /// The deserializer stores unmapped JSON members here. AdditionalProperties converts them
        /// on demand.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Node status source
        /// </summary>
        /// <value>Node status source</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum {
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,
            
            /// <summary>
            /// Enum Cached for value: cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2
        }
        
        /// <summary>
        /// Node status source
        /// </summary>
        /// <value>Node status source</value>
        [DataMember(Name="source", EmitDefaultValue=true)]
        
        public virtual SourceEnum? Source { get; set; }
        /// <summary>
        /// This always returns false, so ToJson never writes "source" even when a value is set. A
        /// reader still fills it during deserialization.
        /// </summary>
        public bool ShouldSerializeSource() {
           return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeStatusProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeStatusProperties() {
        }
        
        /// <summary>
        /// Number of Data Plane Development Kit (DPDK) CPU cores
        /// </summary>
        /// <value>Number of Data Plane Development Kit (DPDK) CPU cores</value>
        [DataMember(Name="dpdk_cpu_cores", EmitDefaultValue=true)]
        
        public virtual long? DpdkCpuCores { get; private set; }
        /// <summary>
        /// Every report field with a private setter has a ShouldSerialize method that always
        /// returns false. Those fields are read from responses and are never written back by
        /// ToJson. Only CpuUsage and EdgeMemUsage can appear in output.
        /// </summary>
        public bool ShouldSerializeDpdkCpuCores() {
           return false;
        }

        /// <summary>
        /// Load Average of node
        /// </summary>
        /// <value>Load Average of node</value>
        [DataMember(Name="load_average", EmitDefaultValue=true)]
        
        public virtual List<decimal> LoadAverage { get; private set; }
        public bool ShouldSerializeLoadAverage() {
           return false;
        }

        /// <summary>
        /// Memory cache used
        /// </summary>
        /// <value>Memory cache used</value>
        [DataMember(Name="mem_cache", EmitDefaultValue=true)]
        
        public virtual long? MemCache { get; private set; }
        public bool ShouldSerializeMemCache() {
           return false;
        }

        /// <summary>
        /// Total memory available
        /// </summary>
        /// <value>Total memory available</value>
        [DataMember(Name="mem_total", EmitDefaultValue=true)]
        
        public virtual long? MemTotal { get; private set; }
        public bool ShouldSerializeMemTotal() {
           return false;
        }

        /// <summary>
        /// Number of non-DPDK CPU cores
        /// </summary>
        /// <value>Number of non-DPDK CPU cores</value>
        [DataMember(Name="non_dpdk_cpu_cores", EmitDefaultValue=true)]
        
        public virtual long? NonDpdkCpuCores { get; private set; }
        public bool ShouldSerializeNonDpdkCpuCores() {
           return false;
        }

        /// <summary>
        /// Flag to indicate remote logging server is configured
        /// </summary>
        /// <value>Flag to indicate remote logging server is configured</value>
        [DataMember(Name="remote_logging_server_configured", EmitDefaultValue=true)]
        
        public virtual bool? RemoteLoggingServerConfigured { get; private set; }
        public bool ShouldSerializeRemoteLoggingServerConfigured() {
           return false;
        }

        /// <summary>
        /// Host name of Data Processing Center (DPC) or third party node
        /// </summary>
        /// <value>Host name of Data Processing Center (DPC) or third party node</value>
        [DataMember(Name="hostname", EmitDefaultValue=true)]
        
        public virtual string Hostname { get; private set; }
        public bool ShouldSerializeHostname() {
           return false;
        }

        /// <summary>
        /// Stats for data processing unit (DPU) processing units attached to node.Deprecated and will be cleared in nsx-v/nsx-v3 releases. This information is still available on node status API.
        /// </summary>
        /// <value>Stats for data processing unit (DPU) processing units attached to node.Deprecated and will be cleared in nsx-v/nsx-v3 releases. This information is still available on node status API.</value>
        [DataMember(Name="dpus", EmitDefaultValue=true)]
        
        public virtual List<DpuStatusProperties> Dpus { get; private set; }
        public bool ShouldSerializeDpus() {
           return false;
        }

        /// <summary>
        /// Memory used
        /// </summary>
        /// <value>Memory used</value>
        [DataMember(Name="mem_used", EmitDefaultValue=true)]
        
        public virtual long? MemUsed { get; private set; }
        public bool ShouldSerializeMemUsed() {
           return false;
        }

        /// <summary>
        /// Number of CPU sockets
        /// </summary>
        /// <value>Number of CPU sockets</value>
        [DataMember(Name="cpu_sockets", EmitDefaultValue=true)]
        
        public virtual long? CpuSockets { get; private set; }
        public bool ShouldSerializeCpuSockets() {
           return false;
        }

        /// <summary>
        /// Number of CPU cores
        /// </summary>
        /// <value>Number of CPU cores</value>
        [DataMember(Name="cpu_cores", EmitDefaultValue=true)]
        
        public virtual long? CpuCores { get; private set; }
        public bool ShouldSerializeCpuCores() {
           return false;
        }

        /// <summary>
        /// Disk space used
        /// </summary>
        /// <value>Disk space used</value>
        [DataMember(Name="disk_space_used", EmitDefaultValue=true)]
        
        public virtual long? DiskSpaceUsed { get; private set; }
        public bool ShouldSerializeDiskSpaceUsed() {
           return false;
        }

        /// <summary>
        /// Gets or Sets CpuUsage
        /// </summary>
        [DataMember(Name="cpu_usage", EmitDefaultValue=true)]
        
        public virtual CpuUsage CpuUsage { get {
          return _CpuUsage;
        } set {
          // Any assignment sets the flag, even assigning null, so ToJson then writes "cpu_usage"
          // as null. The flag is never cleared, so once assigned the member is always written.
          _CpuUsage = value;
          _flagCpuUsage = true;
        }}
        public bool ShouldSerializeCpuUsage() {
           return _flagCpuUsage;
        }

        /// <summary>
        /// Information for all mounted NSX virtual distributed switch (n-VDS) NVDS file systems
        /// </summary>
        /// <value>Information for all mounted NSX virtual distributed switch (n-VDS) NVDS file systems</value>
        [DataMember(Name="file_systems", EmitDefaultValue=true)]
        
        public virtual List<NodeFileSystemProperties> FileSystems { get; private set; }
        public bool ShouldSerializeFileSystems() {
           return false;
        }

        /// <summary>
        /// Total swap size
        /// </summary>
        /// <value>Total swap size</value>
        [DataMember(Name="swap_total", EmitDefaultValue=true)]
        
        public virtual long? SwapTotal { get; private set; }
        public bool ShouldSerializeSwapTotal() {
           return false;
        }

        /// <summary>
        /// Total swap used
        /// </summary>
        /// <value>Total swap used</value>
        [DataMember(Name="swap_used", EmitDefaultValue=true)]
        
        public virtual long? SwapUsed { get; private set; }
        public bool ShouldSerializeSwapUsed() {
           return false;
        }

        /// <summary>
        /// Total disk space
        /// </summary>
        /// <value>Total disk space</value>
        [DataMember(Name="disk_space_total", EmitDefaultValue=true)]
        
        public virtual long? DiskSpaceTotal { get; private set; }
        public bool ShouldSerializeDiskSpaceTotal() {
           return false;
        }

        /// <summary>
        /// Current time of the node
        /// </summary>
        /// <value>Current time of the node</value>
        [DataMember(Name="system_time", EmitDefaultValue=true)]
        
        public virtual long? SystemTime { get; private set; }
        public bool ShouldSerializeSystemTime() {
           return false;
        }

        /// <summary>
        /// Gets or Sets EdgeMemUsage
        /// </summary>
        [DataMember(Name="edge_mem_usage", EmitDefaultValue=true)]
        
        public virtual EdgeTransportNodeMemoryUsage EdgeMemUsage { get {
          return _EdgeMemUsage;
        } set {
          // Any assignment sets the flag, null included, so ToJson then writes "edge_mem_usage".
          // The flag is never cleared.
          _EdgeMemUsage = value;
          _flagEdgeMemUsage = true;
        }}
        public bool ShouldSerializeEdgeMemUsage() {
           return _flagEdgeMemUsage;
        }

        /// <summary>
        /// Uptime of the node in millisec
        /// </summary>
        /// <value>Uptime of the node in millisec</value>
        [DataMember(Name="uptime", EmitDefaultValue=true)]
        
        public virtual long? Uptime { get; private set; }
        public bool ShouldSerializeUptime() {
           return false;
        }

        /// <summary>
        /// Dfw heap memory usage. Contains data for both management plane dfw and control plane dfw.
        /// </summary>
        /// <value>DFW heap memory usage. Contains data for both management plane dfw and control plane dfw.</value>
        [DataMember(Name="dfw_heap_memory_usage", EmitDefaultValue=true)]
        
        public virtual List<DfwHeapMemoryUsage> DfwHeapMemoryUsage { get; private set; }
        public bool ShouldSerializeDfwHeapMemoryUsage() {
           return false;
        }

        /// <summary>
        /// The getter builds the expando once, from whatever JSON members the deserializer could
        /// not map to a property, and caches it. Later changes to the raw JSON are not seen, and it
        /// stays null when no unknown members arrived.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Each read returns the same cached instance. Equals and GetHashCode depend on this,
            // because they use this property.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // The output is indented JSON, subject to the ShouldSerialize rules above, so
          // report-only fields are left out.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This delegates to the typed overload, and a failed cast gives null and so false.
            return this.Equals(input as NodeStatusProperties);
        }

        /// <summary>
        /// Returns true if NodeStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatusProperties input) {
            // A null argument is unequal. A different runtime type reaches here as null through
            // the object overload and is also unequal.
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated again before each field. The && chain stops at the first
            // mismatch, so the repeats only matter if the base result could change between calls.
            return base.Equals(input) && 
                (
                    this.DpdkCpuCores == input.DpdkCpuCores ||
                    (this.DpdkCpuCores != null &&
                    this.DpdkCpuCores.Equals(input.DpdkCpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                base.Equals(input) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && 
                base.Equals(input) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache != null &&
                    this.MemCache.Equals(input.MemCache))
                ) && 
                base.Equals(input) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal != null &&
                    this.MemTotal.Equals(input.MemTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.NonDpdkCpuCores == input.NonDpdkCpuCores ||
                    (this.NonDpdkCpuCores != null &&
                    this.NonDpdkCpuCores.Equals(input.NonDpdkCpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteLoggingServerConfigured == input.RemoteLoggingServerConfigured ||
                    (this.RemoteLoggingServerConfigured != null &&
                    this.RemoteLoggingServerConfigured.Equals(input.RemoteLoggingServerConfigured))
                ) && 
                base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) && 
                (
                    this.Dpus == input.Dpus ||
                    this.Dpus != null &&
                    input.Dpus != null &&
                    this.Dpus.SequenceEqual(input.Dpus)
                ) && 
                base.Equals(input) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed != null &&
                    this.MemUsed.Equals(input.MemUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.CpuSockets == input.CpuSockets ||
                    (this.CpuSockets != null &&
                    this.CpuSockets.Equals(input.CpuSockets))
                ) && 
                base.Equals(input) && 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.DiskSpaceUsed == input.DiskSpaceUsed ||
                    (this.DiskSpaceUsed != null &&
                    this.DiskSpaceUsed.Equals(input.DiskSpaceUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.CpuUsage == input.CpuUsage ||
                    (this.CpuUsage != null &&
                    this.CpuUsage.Equals(input.CpuUsage))
                ) && 
                base.Equals(input) && 
                (
                    this.FileSystems == input.FileSystems ||
                    this.FileSystems != null &&
                    input.FileSystems != null &&
                    this.FileSystems.SequenceEqual(input.FileSystems)
                ) && 
                base.Equals(input) && 
                (
                    this.SwapTotal == input.SwapTotal ||
                    (this.SwapTotal != null &&
                    this.SwapTotal.Equals(input.SwapTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.SwapUsed == input.SwapUsed ||
                    (this.SwapUsed != null &&
                    this.SwapUsed.Equals(input.SwapUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.DiskSpaceTotal == input.DiskSpaceTotal ||
                    (this.DiskSpaceTotal != null &&
                    this.DiskSpaceTotal.Equals(input.DiskSpaceTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.SystemTime == input.SystemTime ||
                    (this.SystemTime != null &&
                    this.SystemTime.Equals(input.SystemTime))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeMemUsage == input.EdgeMemUsage ||
                    (this.EdgeMemUsage != null &&
                    this.EdgeMemUsage.Equals(input.EdgeMemUsage))
                ) && 
                base.Equals(input) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                ) && 
                base.Equals(input) && 
                (
                    this.DfwHeapMemoryUsage == input.DfwHeapMemoryUsage ||
                    this.DfwHeapMemoryUsage != null &&
                    input.DfwHeapMemoryUsage != null &&
                    this.DfwHeapMemoryUsage.SequenceEqual(input.DfwHeapMemoryUsage)
                ) && 
                (
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The result depends on base state as well as on every field below.
            int hashCode = base.GetHashCode();
            // Each step is hash = hash * 59 + fieldHash, which may wrap past int range. For
            // example, with a running hash of 1 and a field hash of 2, the step gives 61.
            unchecked { // Overflow is fine, just wrap
                
                // A null nullable value hashes to 0, so null fields still take part in the mixing
                // and need no null check.
                hashCode = hashCode * 59 + this.DpdkCpuCores.GetHashCode();
                
                hashCode = hashCode * 59 + this.Source.GetHashCode();
                // Reference-type fields are skipped when null.
                if (this.LoadAverage != null) {
                    foreach (var item in this.LoadAverage)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                
                hashCode = hashCode * 59 + this.MemCache.GetHashCode();
                
                hashCode = hashCode * 59 + this.MemTotal.GetHashCode();
                
                hashCode = hashCode * 59 + this.NonDpdkCpuCores.GetHashCode();
                
                hashCode = hashCode * 59 + this.RemoteLoggingServerConfigured.GetHashCode();
                if (this.Hostname != null) {
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                }
                if (this.Dpus != null) {
                    foreach (var item in this.Dpus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                
                hashCode = hashCode * 59 + this.MemUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.CpuSockets.GetHashCode();
                
                hashCode = hashCode * 59 + this.CpuCores.GetHashCode();
                
                hashCode = hashCode * 59 + this.DiskSpaceUsed.GetHashCode();
                if (this.CpuUsage != null) {
                    hashCode = hashCode * 59 + this.CpuUsage.GetHashCode();
                }
                if (this.FileSystems != null) {
                    foreach (var item in this.FileSystems)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                
                hashCode = hashCode * 59 + this.SwapTotal.GetHashCode();
                
                hashCode = hashCode * 59 + this.SwapUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.DiskSpaceTotal.GetHashCode();
                
                hashCode = hashCode * 59 + this.SystemTime.GetHashCode();
                if (this.EdgeMemUsage != null) {
                    hashCode = hashCode * 59 + this.EdgeMemUsage.GetHashCode();
                }
                
                hashCode = hashCode * 59 + this.Uptime.GetHashCode();
                if (this.DfwHeapMemoryUsage != null) {
                    foreach (var item in this.DfwHeapMemoryUsage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                  hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists and nested models are appended through their own ToString. Null values append
            // nothing, leaving just the label. Extension data is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("DpdkCpuCores: ").Append(DpdkCpuCores).Append(", ");
            sb.Append("Source: ").Append(Source).Append(", ");
            sb.Append("LoadAverage: ").Append(LoadAverage).Append(", ");
            sb.Append("MemCache: ").Append(MemCache).Append(", ");
            sb.Append("MemTotal: ").Append(MemTotal).Append(", ");
            sb.Append("NonDpdkCpuCores: ").Append(NonDpdkCpuCores).Append(", ");
            sb.Append("RemoteLoggingServerConfigured: ").Append(RemoteLoggingServerConfigured).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Dpus: ").Append(Dpus).Append(", ");
            sb.Append("MemUsed: ").Append(MemUsed).Append(", ");
            sb.Append("CpuSockets: ").Append(CpuSockets).Append(", ");
            sb.Append("CpuCores: ").Append(CpuCores).Append(", ");
            sb.Append("DiskSpaceUsed: ").Append(DiskSpaceUsed).Append(", ");
            sb.Append("CpuUsage: ").Append(CpuUsage).Append(", ");
            sb.Append("FileSystems: ").Append(FileSystems).Append(", ");
            sb.Append("SwapTotal: ").Append(SwapTotal).Append(", ");
            sb.Append("SwapUsed: ").Append(SwapUsed).Append(", ");
            sb.Append("DiskSpaceTotal: ").Append(DiskSpaceTotal).Append(", ");
            sb.Append("SystemTime: ").Append(SystemTime).Append(", ");
            sb.Append("EdgeMemUsage: ").Append(EdgeMemUsage).Append(", ");
            sb.Append("Uptime: ").Append(Uptime).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("DfwHeapMemoryUsage: ").Append(DfwHeapMemoryUsage);
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if property values are valid per value classifiers, false otherwise.
        /// </summary>
        /// <returns>True if property values are valid per value classifiers, False otherwise.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules of this type's own are added. Only results from the base type are passed
            // on, in the same order.
            foreach (var vr in base.Validate()) {
              yield return vr;
            }
            yield break;
        }

        /**
         * Returns extension data of this type instance.
         */
        public Object GetExtensionData() {
            return __extensionData;
        }
        
        /**
         * Sets extension data for this type instance.
         */
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned once per instance. A second call throws, even if the
            // first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the once-only rule holds even when
            // null is passed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
