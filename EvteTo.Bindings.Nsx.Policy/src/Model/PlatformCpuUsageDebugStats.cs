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
    /// Host CPU usage debug statistics
    /// </summary>
    [DataContract(
        Name = "PlatformCpuUsageDebugStats"
    )]
    
    public class PlatformCpuUsageDebugStats : IExtensionData,  IEquatable<PlatformCpuUsageDebugStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformCpuUsageDebugStats" /> class.
        /// </summary>
        [JsonConstructor]
        public PlatformCpuUsageDebugStats()
        {
        }

        /// <summary>
        /// Host network thread cost and which vnics that are assigned that thread cost
        /// </summary>
        
        [DataMember(Name = "host_net_thread_nioc", EmitDefaultValue = true)]
        public virtual PlatformNetworkThreadCpuStats HostNetThreadNioc { 
            // Returns null until it is set, and null also when it was set to null. Only the flag
            // tells these two cases apart.
            get {
                return this._HostNetThreadNioc;
            }
            
            // Any assignment, null included, sets the flag. That makes the property serialize, so
            // an explicit null is written as null instead of being left out.
            set {
                this._HostNetThreadNioc = value;
                this._flagHostNetThreadNioc = true;
            }
        }
        
        private PlatformNetworkThreadCpuStats _HostNetThreadNioc;
        private bool _flagHostNetThreadNioc;

        /// <summary>
        /// Returns true if HostNetThreadNioc has been set.
        /// </summary>
        /// <returns>true if HostNetThreadNioc has been set (boolean)</returns>
        public bool ShouldSerializeHostNetThreadNioc() {
            // Json.NET calls ShouldSerialize methods by naming convention. Returning the flag
            // leaves unset properties out of the output.
            return this._flagHostNetThreadNioc;
        }
        
        /// <summary>
        /// A timestamp value stating when last update of this status was made Timestamp is in
        /// milliseconds from epoch Property is set to null if inventory service is not enabled or
        /// no timestamp value was received from NSX fabric.
        /// </summary>
        
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { 
            // The private setter lets the deserializer fill the value from the server, while
            // callers cannot change it.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only
        /// property.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so a timestamp read from the server is never sent back.
            return false;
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
        /// Virtual CPU usage, consumed in context of powered on VMs on host 
        /// </summary>
        
        [DataMember(Name = "host_vcpu", EmitDefaultValue = true)]
        public virtual PlatformCpuStats HostVcpu { 
            get {
                return this._HostVcpu;
            }
            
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
            return this._flagHostVcpu;
        }
        
        /// <summary>
        /// Host network thread cost and which vnics that are assigned that thread cost
        /// </summary>
        
        [DataMember(Name = "host_net_thread_tx", EmitDefaultValue = true)]
        public virtual PlatformNetworkThreadCpuStats HostNetThreadTx { 
            get {
                return this._HostNetThreadTx;
            }
            
            set {
                this._HostNetThreadTx = value;
                this._flagHostNetThreadTx = true;
            }
        }
        
        private PlatformNetworkThreadCpuStats _HostNetThreadTx;
        private bool _flagHostNetThreadTx;

        /// <summary>
        /// Returns true if HostNetThreadTx has been set.
        /// </summary>
        /// <returns>true if HostNetThreadTx has been set (boolean)</returns>
        public bool ShouldSerializeHostNetThreadTx() {
            return this._flagHostNetThreadTx;
        }
        
        /// <summary>
        /// Host network thread cost and which vnics that are assigned that thread cost
        /// </summary>
        
        [DataMember(Name = "host_net_thread_rx", EmitDefaultValue = true)]
        public virtual PlatformNetworkThreadCpuStats HostNetThreadRx { 
            get {
                return this._HostNetThreadRx;
            }
            
            set {
                this._HostNetThreadRx = value;
                this._flagHostNetThreadRx = true;
            }
        }
        
        private PlatformNetworkThreadCpuStats _HostNetThreadRx;
        private bool _flagHostNetThreadRx;

        /// <summary>
        /// Returns true if HostNetThreadRx has been set.
        /// </summary>
        /// <returns>true if HostNetThreadRx has been set (boolean)</returns>
        public bool ShouldSerializeHostNetThreadRx() {
            return this._flagHostNetThreadRx;
        }


        /// <summary>
        /// Json.NET puts JSON fields with no matching member into this object, so unknown fields
        /// are kept when the model is read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Converted on first read and then cached, so fields added to _jsonExtensionData
                // later do not show up. Stays null when no unknown fields were read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only while the cache is null, so with no extension data
                    // it is tried again on every read and gives null.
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
            // Uses the ShouldSerialize methods above, so only properties that were set, plus
            // unknown fields, appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformCpuUsageDebugStats);
        }

        /// <summary>
        /// Returns true if PlatformCpuUsageDebugStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformCpuUsageDebugStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformCpuUsageDebugStats input)
        {
            // Nested models are compared with their own Equals. A null on both sides counts as
            // equal.
            if (input == null)
                return false;
                
            return 
                (
                    this.HostNetThreadNioc == input.HostNetThreadNioc ||
                    (this.HostNetThreadNioc != null &&
                    this.HostNetThreadNioc.Equals(input.HostNetThreadNioc))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.HostPcpu == input.HostPcpu ||
                    (this.HostPcpu != null &&
                    this.HostPcpu.Equals(input.HostPcpu))
                ) && 
                (
                    this.HostVcpu == input.HostVcpu ||
                    (this.HostVcpu != null &&
                    this.HostVcpu.Equals(input.HostVcpu))
                ) && 
                (
                    this.HostNetThreadTx == input.HostNetThreadTx ||
                    (this.HostNetThreadTx != null &&
                    this.HostNetThreadTx.Equals(input.HostNetThreadTx))
                ) && 
                (
                    this.HostNetThreadRx == input.HostNetThreadRx ||
                    (this.HostNetThreadRx != null &&
                    this.HostNetThreadRx.Equals(input.HostNetThreadRx))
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
            // Starts at 41 and multiplies by 59 for each non-null member. Skipped nulls add
            // nothing, so leaving out a null member gives the same hash as including it.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HostNetThreadNioc != null)
                    hashCode = (hashCode * 59) + this.HostNetThreadNioc.GetHashCode();
                    // A null long? hashes to 0, so this step runs with no null check. Its odd
                    // indentation does not change anything: the call runs unconditionally.
                    hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.HostPcpu != null)
                    hashCode = (hashCode * 59) + this.HostPcpu.GetHashCode();
                if (this.HostVcpu != null)
                    hashCode = (hashCode * 59) + this.HostVcpu.GetHashCode();
                if (this.HostNetThreadTx != null)
                    hashCode = (hashCode * 59) + this.HostNetThreadTx.GetHashCode();
                if (this.HostNetThreadRx != null)
                    hashCode = (hashCode * 59) + this.HostNetThreadRx.GetHashCode();
                // Hashes by content, which agrees with the content comparison in Equals.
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
            // Unknown fields are left out of this text.
            var sb = new StringBuilder();
            sb.Append("HostNetThreadNioc: ").Append(HostNetThreadNioc).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("HostPcpu: ").Append(HostPcpu).Append(", ");
            sb.Append("HostVcpu: ").Append(HostVcpu).Append(", ");
            sb.Append("HostNetThreadTx: ").Append(HostNetThreadTx).Append(", ");
            sb.Append("HostNetThreadRx: ").Append(HostNetThreadRx);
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
            // Accepts only one call per instance. A second call throws, even when the value passed
            // is null.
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
