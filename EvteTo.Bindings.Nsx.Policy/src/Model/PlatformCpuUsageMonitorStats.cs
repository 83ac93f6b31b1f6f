using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Platform realtime cpu stats report for monitoring
    /// </summary>
    [DataContract(
        Name = "PlatformCpuUsageMonitorStats"
    )]
    
    public class PlatformCpuUsageMonitorStats : IExtensionData,  IEquatable<PlatformCpuUsageMonitorStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformCpuUsageMonitorStats" /> class.
        /// </summary>
        [JsonConstructor]
        public PlatformCpuUsageMonitorStats()
        {
        }

        /// <summary>
        /// A timestamp value stating when last update of this status was made Timestamp is in
        /// milliseconds from epoch Property is set to null if inventory service is not enabled or
        /// no timestamp value was received from NSX fabric.
        /// </summary>
        
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { 
            // Set only by deserialization through the private setter, so callers can read it but
            // not assign it.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only
        /// property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so the timestamp is read from responses but never written in requests.
            return false;
        }
        
        /// <summary>
        /// Virtual CPU usage, consumed in context of powered on VMs on host 
        /// </summary>
        
        [DataMember(Name = "host_vcpu", EmitDefaultValue = true)]
        public virtual PlatformCpuStats HostVcpu { 
            get {
                return this._HostVcpu;
            }
            
            // Any assignment, null included, sets the flag and marks the property for
            // serialization. Unset properties are left out.
            set {
                this._HostVcpu = value;
                this._flagHostVcpu = true;
            }
        }
        
        private PlatformCpuStats _HostVcpu;
        private bool _flagHostVcpu;

        /// <summary>
        /// Returns true if HostVcpu has been set.
        /// </summary>
        /// <returns>true if HostVcpu has been set (boolean)</returns>
        public bool ShouldSerializeHostVcpu() {
            // Json.NET finds this method by name and uses it to leave out an unassigned HostVcpu.
            return this._flagHostVcpu;
        }
        
        /// <summary>
        /// Physical CPU usage, packet processing 
        /// </summary>
        
        [DataMember(Name = "host_pcpu", EmitDefaultValue = true)]
        public virtual PlatformCpuStats HostPcpu { 
            get {
                return this._HostPcpu;
            }
            
            set {
                this._HostPcpu = value;
                this._flagHostPcpu = true;
            }
        }
        
        private PlatformCpuStats _HostPcpu;
        private bool _flagHostPcpu;

        /// <summary>
        /// Returns true if HostPcpu has been set.
        /// </summary>
        /// <returns>true if HostPcpu has been set (boolean)</returns>
        public bool ShouldSerializeHostPcpu() {
            return this._flagHostPcpu;
        }
        
        /// <summary>
        /// Host network thread all cost
        /// </summary>
        
        [DataMember(Name = "host_net_thread_all", EmitDefaultValue = true)]
        public virtual PlatformNetworkThreadCpuStats HostNetThreadAll { 
            get {
                return this._HostNetThreadAll;
            }
            
            set {
                this._HostNetThreadAll = value;
                this._flagHostNetThreadAll = true;
            }
        }
        
        private PlatformNetworkThreadCpuStats _HostNetThreadAll;
        private bool _flagHostNetThreadAll;

        /// <summary>
        /// Returns true if HostNetThreadAll has been set.
        /// </summary>
        /// <returns>true if HostNetThreadAll has been set (boolean)</returns>
        public bool ShouldSerializeHostNetThreadAll() {
            return this._flagHostNetThreadAll;
        }


        /// <summary>
        /// JSON fields that no property maps to are kept here when the model is read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Built on first access and then cached, so later changes to the extension data
                // are not reflected. With no unknown fields this is null and the conversion is
                // retried on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Leaves out unassigned properties and the timestamp, and adds back the kept unknown
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformCpuUsageMonitorStats);
        }

        /// <summary>
        /// Returns true if PlatformCpuUsageMonitorStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformCpuUsageMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformCpuUsageMonitorStats input)
        {
            if (input == null)
                return false;
                
            // Nested stats are compared with their own Equals, and both null counts as equal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.HostVcpu == input.HostVcpu ||
                    (this.HostVcpu != null &&
                    this.HostVcpu.Equals(input.HostVcpu))
                ) && 
                (
                    this.HostPcpu == input.HostPcpu ||
                    (this.HostPcpu != null &&
                    this.HostPcpu.Equals(input.HostPcpu))
                ) && 
                (
                    this.HostNetThreadAll == input.HostNetThreadAll ||
                    (this.HostNetThreadAll != null &&
                    this.HostNetThreadAll.Equals(input.HostNetThreadAll))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each non-null member, wrapping on overflow. A
            // null timestamp adds 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.HostVcpu != null)
                    hashCode = (hashCode * 59) + this.HostVcpu.GetHashCode();
                if (this.HostPcpu != null)
                    hashCode = (hashCode * 59) + this.HostPcpu.GetHashCode();
                if (this.HostNetThreadAll != null)
                    hashCode = (hashCode * 59) + this.HostNetThreadAll.GetHashCode();
                // Hashes by content, which matches the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output holds the four modeled fields only, with unknown fields left out.
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("HostVcpu: ").Append(HostVcpu).Append(", ");
            sb.Append("HostPcpu: ").Append(HostPcpu).Append(", ");
            sb.Append("HostNetThreadAll: ").Append(HostNetThreadAll);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Additional Members

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional data in serialized form.
        /// </summary>
        /// <returns>Additional data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Stores additional data after deserialization.
        /// </summary>
        /// <remarks>
        /// This function is not intended for any other use.
        /// </remarks>
        /// <param name="extensionData">Additional data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so the stored data cannot be
            // replaced.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion

    }

}
