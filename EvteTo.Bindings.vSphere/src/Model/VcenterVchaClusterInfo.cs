 	using Newtonsoft.Json; 
	using Newtonsoft.Json.Converters; 
	using Newtonsoft.Json.Linq; 
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using System.Linq; 
	using System.Text; 
	using System.Runtime.Serialization; 
	using EvteTo.Binding.OpenApi.Model; 
	using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Provides high level information about VCHA cluster.
	/// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Info")]    
    public class VcenterVchaClusterInfo : IExtensionData, IEquatable<VcenterVchaClusterInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json stores every JSON member that matches no DataMember here, so keys the
        /// client does not model survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built from _jsonExtensionData the first time AdditionalProperties is
        /// read. It is never rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once per instance. If there were no unknown keys,
                // _jsonExtensionData is null, the cache stays null and this branch runs again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Each unknown JSON member becomes a dynamic member of the ExpandoObject with
                    // the same name. When nothing was captured the result is null rather than an
                    // empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when reading JSON, then fills the
        /// properties through their setters. Every property starts out null.
        /// </summary>
        [JsonConstructor]
 		public VcenterVchaClusterInfo() {}

        /// <summary>
        /// True, if cluster supports automatic failover from active to passive node. For two-node cluster this value will be set to false.
        /// </summary>
        /// <value>True, if cluster supports automatic failover from active to passive node. For two-node cluster this value will be set to false.</value>

				
		[DataMember(Name = "auto_failover_allowed", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> AutoFailoverAllowed
        {
            // This is nullable so that an absent or null "auto_failover_allowed" stays
            // distinguishable from an explicit false.
            get;
            set;
        }

        /// <summary>
        /// All potential warnings in VCHA cluster. Check health field for the exact error. Warnings can potentially lead to errors that will make cluster unavailable. Absence of these warnings does not mean that the cluster is healthy. The value will be set to null when there are no warnings.
        /// </summary>
        /// <value>All potential warnings in VCHA cluster. Check health field for the exact error. Warnings can potentially lead to errors that will make cluster unavailable. Absence of these warnings does not mean that the cluster is healthy. The value will be set to null when there are no warnings.</value>

				
		[DataMember(Name = "health_warnings", EmitDefaultValue = true)]
        public virtual List<VcenterVchaClusterErrorCondition> HealthWarnings
        {
            // A null list is the service's way of saying there are no warnings. An empty list is a
            // different value to Equals.
            get;
            set;
        }

        /// <summary>
        /// VCHA Cluster witness information.
        /// </summary>
        /// <value>VCHA Cluster witness information.</value>

				
		[DataMember(Name = "witness", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterWitnessInfo Witness
        {
            get;
            set;
        }

        /// <summary>
        /// True, only if active node is confirmed to be running. This value is equivalent to inverting manual_failover_allowed value. If health is Red, this value cannot be trusted.
        /// </summary>
        /// <value>True, only if active node is confirmed to be running. This value is equivalent to inverting manual_failover_allowed value. If health is Red, this value cannot be trusted.</value>

				
		[DataMember(Name = "manual_failover_allowed", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> ManualFailoverAllowed
        {
            // This is nullable so that a missing value is not read as false.
            get;
            set;
        }

        /// <summary>
        /// VCHA Cluster node1 information.
        /// </summary>
        /// <value>VCHA Cluster node1 information.</value>

				
		[DataMember(Name = "node1", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeInfo Node1
        {
            get;
            set;
        }

        /// <summary>
        /// Current VCHA cluster configuration state usually populated with progress during cluster setup or destruction.
        /// </summary>
        /// <value>Current VCHA cluster configuration state usually populated with progress during cluster setup or destruction.</value>

				
		[DataMember(Name = "config_state", EmitDefaultValue = true)]
        public virtual string ConfigState
        {
            // This is kept as a raw string, so values the client does not know pass through
            // unchanged.
            get;
            set;
        }

        /// <summary>
        /// List of errors causing VCHA cluster to become unavailable. None of these conditions are expected during normal operation. Resolving exception is outside scope of this documentation. Exceptions are persistent and will not disappear by itself.
        /// </summary>
        /// <value>List of errors causing VCHA cluster to become unavailable. None of these conditions are expected during normal operation. Resolving exception is outside scope of this documentation. Exceptions are persistent and will not disappear by itself.</value>

				
		[DataMember(Name = "health_exception", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> HealthException
        {
            // Equals and GetHashCode treat a null list and an empty list as different values.
            get;
            set;
        }

        /// <summary>
        /// Indicates that there might be problems with VCHA cluster that can potentially lead to unavailability. Check error conditions reported with the message. Reasons for each message will vary and need to be resolved independently. Warnings can become permanent or temporary based on the reason. Some warnings might also depend on the action user initiates on the machine. E.g. Depending on the mode if user disables the automatic failover, it can cause the result to be YELLOW.
        /// </summary>
        /// <value>Indicates that there might be problems with VCHA cluster that can potentially lead to unavailability. Check error conditions reported with the message. Reasons for each message will vary and need to be resolved independently. Warnings can become permanent or temporary based on the reason. Some warnings might also depend on the action user initiates on the machine. E.g. Depending on the mode if user disables the automatic failover, it can cause the result to be YELLOW.</value>

				
		[DataMember(Name = "health_state", EmitDefaultValue = true)]
        public virtual string HealthState
        {
            // This is kept as a raw string, not an enum, so new health values from the service do
            // not break deserialization.
            get;
            set;
        }

        /// <summary>
        /// VCHA Cluster node2 information.
        /// </summary>
        /// <value>VCHA Cluster node2 information.</value>

				
		[DataMember(Name = "node2", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterNodeInfo Node2
        {
            get;
            set;
        }

        /// <summary>
        /// Current VCHA cluster mode.
        /// </summary>
        /// <value>Current VCHA cluster mode.</value>

				
		[DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual string Mode
        {
            // This is kept as a raw string for the same reason as HealthState.
            get;
            set;
        }

        /// <summary>
        /// Serializes the object into its JSON representation.
        /// </summary>
        /// <returns>JSON representation of the object.</returns>
        public virtual string ToJson()
        {
            // Fields holding null are still written, because every DataMember sets
            // EmitDefaultValue = true. Keys captured in _jsonExtensionData are written too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object against another object.
        /// </summary>
        /// <param name="input">Another object that should be checked for equality.</param>
        /// <returns>true if the objects are equal, otherwise false.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterVchaClusterInfo, including null, becomes null here,
            // and the typed overload then returns false.
            return Equals(input as VcenterVchaClusterInfo);
        }

        /// <summary>
        /// Checks equality of this object against another object.
        /// </summary>
        /// <param name="input">Another object that should be checked for equality.</param>
        /// <returns>true if the objects are equal, otherwise false.</returns>
        public virtual bool Equals(VcenterVchaClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For each field, the first test is true when both sides are null or the same
            // reference. The second test falls back to value equality and needs only the left side
            // to be non-null.
            return 
                (
                    AutoFailoverAllowed == input.AutoFailoverAllowed ||
                    (AutoFailoverAllowed != null &&
                    AutoFailoverAllowed.Equals(input.AutoFailoverAllowed))
                ) && 
                (
                    HealthWarnings == input.HealthWarnings ||
                    (
                        HealthWarnings != null &&
                        input.HealthWarnings != null &&
                        HealthWarnings.SequenceEqual(input.HealthWarnings)
                    )
                ) && 
                (
                    Witness == input.Witness ||
                    (Witness != null &&
                    Witness.Equals(input.Witness))
                ) && 
                (
                    ManualFailoverAllowed == input.ManualFailoverAllowed ||
                    (ManualFailoverAllowed != null &&
                    ManualFailoverAllowed.Equals(input.ManualFailoverAllowed))
                ) && 
                (
                    Node1 == input.Node1 ||
                    (Node1 != null &&
                    Node1.Equals(input.Node1))
                ) && 
                (
                    ConfigState == input.ConfigState ||
                    (ConfigState != null &&
                    ConfigState.Equals(input.ConfigState))
                ) && 
                (
                    HealthException == input.HealthException ||
                    (
                        HealthException != null &&
                        input.HealthException != null &&
                        HealthException.SequenceEqual(input.HealthException)
                    )
                ) && 
                (
                    HealthState == input.HealthState ||
                    (HealthState != null &&
                    HealthState.Equals(input.HealthState))
                ) && 
                (
                    Node2 == input.Node2 ||
                    (Node2 != null &&
                    Node2.Equals(input.Node2))
                ) && 
                (
                    Mode == input.Mode ||
                    (Mode != null &&
                    Mode.Equals(input.Mode))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This is the usual 41/59 multiply-and-add mix. Every property here is in a fixed
            // order, so swapping two field values changes the result. Integer overflow wraps,
            // because the project does not enable checked arithmetic.
            int hashCode = 41;

                // There is no null check, because calling GetHashCode on a Nullable<bool> with no
                // value returns 0 instead of throwing.
                hashCode = (hashCode * 59) + AutoFailoverAllowed.GetHashCode();

                // A null field is skipped rather than mixed in as 0. So with Witness null and
                // Node1 set, the hash is the same as if Node1 were in Witness's slot.
                if (HealthWarnings != null)
                    foreach (var item in HealthWarnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (Witness != null)
                    hashCode = (hashCode * 59) + Witness.GetHashCode();

                hashCode = (hashCode * 59) + ManualFailoverAllowed.GetHashCode();

                if (Node1 != null)
                    hashCode = (hashCode * 59) + Node1.GetHashCode();

                if (ConfigState != null)
                    hashCode = (hashCode * 59) + ConfigState.GetHashCode();

                if (HealthException != null)
                    foreach (var item in HealthException)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (HealthState != null)
                    hashCode = (hashCode * 59) + HealthState.GetHashCode();

                if (Node2 != null)
                    hashCode = (hashCode * 59) + Node2.GetHashCode();

                if (Mode != null)
                    hashCode = (hashCode * 59) + Mode.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // StringBuilder.Append writes nothing for null, so a null field shows as "Name: ,
                // ". Lists show their type name, not their contents.
                sb.Append("AutoFailoverAllowed: ").Append(AutoFailoverAllowed).Append(", ");

                sb.Append("HealthWarnings: ").Append(HealthWarnings).Append(", ");

                sb.Append("Witness: ").Append(Witness).Append(", ");

                sb.Append("ManualFailoverAllowed: ").Append(ManualFailoverAllowed).Append(", ");

                sb.Append("Node1: ").Append(Node1).Append(", ");

                sb.Append("ConfigState: ").Append(ConfigState).Append(", ");

                sb.Append("HealthException: ").Append(HealthException).Append(", ");

                sb.Append("HealthState: ").Append(HealthState).Append(", ");

                sb.Append("Node2: ").Append(Node2).Append(", ");

                sb.Append("Mode: ").Append(Mode);

            return sb.ToString();
        }

        /// <summary>
        /// Determines if the current object is valid. Yields a <c cref="IValidationResult"/> for each problem.
        /// </summary>
        /// <returns>A sequence of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are declared for this type, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the <see cref="System.Object"/> stored in the extensionData property.
        /// </summary>
        /// <returns>The <see cref="System.Object"/> instance used originally to store the extension data.</returns>
        public object GetExtensionData()
        {
            // This returns the object given to SetExtensionData. It is separate from the JSON
            // overflow kept in _jsonExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Sets the <see cref="System.Object"/> instance to be stored in the extensionData property.
        /// </summary>
        /// <param name="extensionData">The <see cref="System.Object"/> instance to store the extensionData property.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
 
	}

    /// <summary>
    /// This stands in for a VcenterVchaClusterInfo when only its JSON text is at hand. It is used
    /// through ToJson, GetJson, Equals, GetHashCode and ToString only.
    /// </summary>
    public class VcenterVchaClusterInfoJsonWrapper : VcenterVchaClusterInfo, IJsonWrapper, IEquatable<VcenterVchaClusterInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. It is not parsed or checked, so malformed JSON is kept
        /// until someone reads it.
        /// </summary>
        public VcenterVchaClusterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override System.Nullable<bool> AutoFailoverAllowed
        {
            get
            {
                // Every typed property throws on both get and set. Code that reads fields,
                // including the base Equals and AdditionalProperties paths that touch
                // them, must not receive a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override List<VcenterVchaClusterErrorCondition> HealthWarnings
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override VcenterVchaClusterWitnessInfo Witness
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override System.Nullable<bool> ManualFailoverAllowed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override VcenterVchaClusterNodeInfo Node1
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ConfigState
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override List<VapiStdLocalizableMessage> HealthException
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string HealthState
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override VcenterVchaClusterNodeInfo Node2
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string Mode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // This returns the wrapped text exactly, without re-serializing it, so its formatting
            // can differ from the indented output of the base ToJson.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // This routes through the wrapper's own overload, not the field-by-field comparison in
            // the base class, which would throw on the overridden properties.
            return Equals(input as VcenterVchaClusterInfo);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterVchaClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality here is decided by comparing JSON text, using the other object's ToJson. A
            // plain instance therefore serializes itself, and a wrapper gives back its stored
            // string.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // This hashes the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so there is nothing to check.
            yield break;
        }
    }
}
