using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Cluster configuration resource. Size, Cluster, HighLatencySensitivityModeEnabled and
    /// ForceReconfiguration are emitted only after being assigned. ReservedMemSize, NumVcpus and
    /// AvailableMemSize are read-only and never emitted.
    /// </summary>
    [DataContract(Name = "ScrxClusterConfig")]
    public class ScrxClusterConfig : EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, IEquatable<ScrxClusterConfig>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Returns or Sets Size
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeEnum
        {
            /// <summary>
            /// Enum _04 for TM-04
            /// </summary>
            [EnumMember(Value = "TM-04")]
            _04 = 1,
            
            /// <summary>
            /// Enum _08 for TM-08
            /// </summary>
            [EnumMember(Value = "TM-08")]
            _08 = 2
        }

        
        /// <summary>
        /// The nullable value is paired with a flag, so "never set" can be told apart from
        /// "explicitly set to null". An explicit null is still serialized.
        /// </summary>
        private SizeEnum? _Size;
        private Boolean _flagSize;

        /// <summary>
        /// Collects JSON members with no matching property, so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Get or sets the Size.
        /// </summary>
        
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual SizeEnum? Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                // The flag is raised even when the value is null, which makes the explicit null
                // get written out.
                _flagSize = true;
            }
        }

        public Boolean ShouldSerializeSize()
        {
            return _flagSize;
        }
        [JsonConstructor]
        public ScrxClusterConfig()
        {
        }

        /// <summary>
        /// Get or sets the ReservedMemSize.
        /// </summary>
        
        [DataMember(Name = "reserved_mem_size", EmitDefaultValue = true)]
        public virtual long? ReservedMemSize { get; private set; }

        /// <summary>
        /// Always false. This value comes only from deserialization, and its setter is private.
        /// </summary>
        public Boolean ShouldSerializeReservedMemSize()
        {
            return false;
        }

        /// <summary>
        /// Get or sets the Cluster.
        /// </summary>
        
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference Cluster
        {
            // Cluster is marked IsRequired, but it is written out only when the setter has run.
            get { return _Cluster; }
            set 
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference _Cluster;
        private Boolean _flagCluster;

        public Boolean ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// Get or sets the NumVcpus.
        /// </summary>
        
        [DataMember(Name = "num_vcpus", EmitDefaultValue = true)]
        public virtual long? NumVcpus { get; private set; }

        /// <summary>
        /// Always false, so the vCPU count is never sent.
        /// </summary>
        public Boolean ShouldSerializeNumVcpus()
        {
            return false;
        }

        /// <summary>
        /// Subset of TMs in this cluster are configured for high latency sensitivity mode where memory reservation is enabled. if add/delete a subset of TMs in this cluster, force_reconfiguration flag needs to be true. 
        /// </summary>
        /// <value>Subset of TMs in this cluster are configured for high latency sensitivity mode where memory reservation is enabled. if add/delete a subset of TMs in this cluster, force_reconfiguration flag needs to be true. </value>
        
        [DataMember(Name = "high_latency_sensitivity_mode_enabled", EmitDefaultValue = true)]
        public virtual bool? HighLatencySensitivityModeEnabled
        {
            get { return _HighLatencySensitivityModeEnabled; }
            set
            {
                _HighLatencySensitivityModeEnabled = value;
                _flagHighLatencySensitivityModeEnabled = true;
            }
        }
        private bool? _HighLatencySensitivityModeEnabled;
        private Boolean _flagHighLatencySensitivityModeEnabled;

        /// <summary>
        /// The description says that adding or deleting a subset of TMs needs ForceReconfiguration
        /// set to true as well. Setting one without the other is not checked here.
        /// </summary>
        public Boolean ShouldSerializeHighLatencySensitivityModeEnabled()
        {
            return _flagHighLatencySensitivityModeEnabled;
        }

        /// <summary>
        /// If set to true, high latency sensitivity mode will be changed as per high_latency_sensitivity_mode parameter.
        /// </summary>
        /// <value>If set to true, high latency sensitivity mode will be changed as per high_latency_sensitivity_mode parameter.</value>
        
        [DataMember(Name = "force_reconfiguration", EmitDefaultValue = true)]
        public virtual bool? ForceReconfiguration
        {
            get { return _ForceReconfiguration; }
            set 
            {
                _ForceReconfiguration = value;
                _flagForceReconfiguration = true;
            }
        }
        private bool? _ForceReconfiguration;
        private Boolean _flagForceReconfiguration;

        public Boolean ShouldSerializeForceReconfiguration()
        {
            return _flagForceReconfiguration;
        }

        /// <summary>
        /// Get or sets the AvailableMemSize.
        /// </summary>
        
        [DataMember(Name = "available_mem_size", EmitDefaultValue = true)]
        public virtual long? AvailableMemSize { get; private set; }

        /// <summary>
        /// Always false, so the available memory figure is received but never sent.
        /// </summary>
        public Boolean ShouldSerializeAvailableMemSize()
        {
            return false;
        }

        /// <summary>
        /// Gets the dynamic JSON extension expando object. It can be used to access to the dynamic Json properties if <seealso cref="Newtonsoft.Json.MissingMemberHandling"/> is set to <see cref="Newtonsoft.Json.MissingMemberHandling.Ignore"/>.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. Later changes to the underlying
                // JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as ScrxClusterConfig);
        }

        /// <summary>
        /// Returns true if ScrxClusterConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxClusterConfig to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(ScrxClusterConfig input)
        {
            if (input == null)
                return false;

            // Nullable values compare by value. Cluster relies on PolicyResourceReference.Equals.
            return 
                base.Equals(input) && 
                (
                    this.ReservedMemSize == input.ReservedMemSize ||
                    (this.ReservedMemSize != null &&
                    this.ReservedMemSize.Equals(input.ReservedMemSize))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.NumVcpus == input.NumVcpus ||
                    (this.NumVcpus != null &&
                    this.NumVcpus.Equals(input.NumVcpus))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.HighLatencySensitivityModeEnabled == input.HighLatencySensitivityModeEnabled ||
                    (this.HighLatencySensitivityModeEnabled != null &&
                    this.HighLatencySensitivityModeEnabled.Equals(input.HighLatencySensitivityModeEnabled))
                ) && 
                (
                    this.ForceReconfiguration == input.ForceReconfiguration ||
                    (this.ForceReconfiguration != null &&
                    this.ForceReconfiguration.Equals(input.ForceReconfiguration))
                ) && 
                (
                    this.AvailableMemSize == input.AvailableMemSize ||
                    (this.AvailableMemSize != null &&
                    this.AvailableMemSize.Equals(input.AvailableMemSize))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // A null nullable hashes to 0, so these properties need no null check.
                hashCode = (hashCode * 59) + this.ReservedMemSize.GetHashCode();
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                hashCode = (hashCode * 59) + this.NumVcpus.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                hashCode = (hashCode * 59) + this.HighLatencySensitivityModeEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.ForceReconfiguration.GetHashCode();
                hashCode = (hashCode * 59) + this.AvailableMemSize.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            // Size and the flags are printed without the wire names. Size shows the enum member
            // name, such as _04, not "TM-04".
            var sb = new StringBuilder();
            sb.Append("ReservedMemSize: ").Append(ReservedMemSize).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("NumVcpus: ").Append(NumVcpus).Append(", ");
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("HighLatencySensitivityModeEnabled: ").Append(HighLatencySensitivityModeEnabled).Append(", ");
            sb.Append("ForceReconfiguration: ").Append(ForceReconfiguration).Append(", ");
            sb.Append("AvailableMemSize: ").Append(AvailableMemSize).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
                yield return result;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so this is written once, by
            // deserialization.
            if (_extensionDataSet) { throw
                new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text as a ScrxClusterConfig. ToJson, equality and hashing use the stored
    /// string only.
    /// </summary>
    public class ScrxClusterConfigJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig, IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Get or sets the Size.
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig.SizeEnum? Size
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ScrxClusterConfigJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets the ReservedMemSize.
        /// </summary>
        public new long? ReservedMemSize
        {
            // 'new' only hides the base member. Through a base-typed reference, the base value is
            // still returned.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets the Cluster.
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets the NumVcpus.
        /// </summary>
        public new long? NumVcpus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Subset of TMs in this cluster are configured for high latency sensitivity mode where memory reservation is enabled. if add/delete a subset of TMs in this cluster, force_reconfiguration flag needs to be true. 
        /// </summary>
        /// <value>Subset of TMs in this cluster are configured for high latency sensitivity mode where memory reservation is enabled. if add/delete a subset of TMs in this cluster, force_reconfiguration flag needs to be true. </value>
        public new bool? HighLatencySensitivityModeEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// If set to true, high latency sensitivity mode will be changed as per high_latency_sensitivity_mode parameter.
        /// </summary>
        /// <value>If set to true, high latency sensitivity mode will be changed as per high_latency_sensitivity_mode parameter.</value>
        public new bool? ForceReconfiguration
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get or sets the AvailableMemSize.
        /// </summary>
        public new long? AvailableMemSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            return _jsonString;
        }
        // IJsonWrapper implementation
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig);
        }

        /// <summary>
        /// Returns true if ScrxClusterConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxClusterConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig input)
        {
            if (input == null)
                return false;

            // Formatting or member-order differences make semantically equal objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped JSON is never validated, so base validation is skipped too.
            yield break;
        }
    }
}
