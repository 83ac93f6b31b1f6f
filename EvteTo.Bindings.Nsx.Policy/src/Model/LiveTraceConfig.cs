#pragma warning disable

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Configuration of traceflow request
    /// </summary>
    [DataContract(Name = "LiveTraceConfig")]
    public class LiveTraceConfig : PolicyConfigResource, IExtensionData, IEquatable<LiveTraceConfig>, IValidatableObject
    {
        [JsonConstructor]
        public LiveTraceConfig()
        {
        }

        /// <summary>
        /// Same pattern as the other models: the setter's flag, not the value, decides whether the
        /// field is written to JSON.
        /// </summary>
        private bool? _IsTransient;
        private bool _flagIsTransient;

        /// <summary>
        /// flag that indicate if traceflow is transient
        /// </summary>
        /// <value>flag that indicate if traceflow is transient</value>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool? IsTransient
        {
            get
            {
                return _IsTransient;
            }

            set
            {
                _IsTransient = value;
                _flagIsTransient = true;
            }
        }

        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }
        private PolicyLiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _flagIpsecVpnConfig;

        /// <summary>
        /// IPSec specific config
        /// </summary>
        /// <value>IPSec specific config</value>
        [DataMember(Name = "ipsec_vpn_config", EmitDefaultValue = true)]
        public virtual PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig
        {
            get
            {
                return _IpsecVpnConfig;
            }

            set
            {
                _IpsecVpnConfig = value;
                _flagIpsecVpnConfig = true;
            }
        }

        public bool ShouldSerializeIpsecVpnConfig()
        {
            return _flagIpsecVpnConfig;
        }
        private string _SrcPortPath;
        private bool _flagSrcPortPath;

        /// <summary>
        /// Absolute path of the source logical-port. If not specified then NSX will automatically figure out the logical-port information based on the source specified. Currently logical-switch port is only supported for source specification. The path will be of form /infra/tier-0s/tier1/segments/segment-1/ports/port-1
        /// </summary>
        /// <value>Absolute path of the source logical-port. If not specified then NSX will automatically figure out the logical-port information based on the source specified. Currently logical-switch port is only supported for source specification. The path will be of form /infra/tier-0s/tier1/segments/segment-1/ports/port-1</value>
        [DataMember(Name = "src_port_path", EmitDefaultValue = true)]
        public virtual string SrcPortPath
        {
            get
            {
                return _SrcPortPath;
            }

            set
            {
                _SrcPortPath = value;
                _flagSrcPortPath = true;
            }
        }

        public bool ShouldSerializeSrcPortPath()
        {
            return _flagSrcPortPath;
        }
        private PolicyLiveTraceActionConfig _Actions;
        private bool _flagActions;

        /// <summary>
        /// (Optional) Flags indicating what action is triggered by the flow
        /// </summary>
        /// <value>(Optional) Flags indicating what action is triggered by the flow</value>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyLiveTraceActionConfig Actions
        {
            get
            {
                return _Actions;
            }

            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }

        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
        private long? _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Maximum duration for which flow data is maintained for a action-operation viz. trace, datapath-stats, packet-capture or count. This duration is specified in terms of minutes. If not specified then the by-default value is 10 minutes.
        /// </summary>
        /// <value>Maximum duration for which flow data is maintained for a action-operation viz. trace, datapath-stats, packet-capture or count. This duration is specified in terms of minutes. If not specified then the by-default value is 10 minutes.</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        {
            get
            {
                return _Timeout;
            }

            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;

        /// <summary>
        /// (Optional) The filter to select specific IP and L4 ports to constraints the request to.
        /// </summary>
        /// <value>(Optional) The filter to select specific IP and L4 ports to constraints the request to.</value>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData Filter
        {
            get
            {
                return _Filter;
            }

            set
            {
                _Filter = value;
                _flagFilter = true;
            }
        }

        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        /// <summary>
        /// Unknown JSON fields are kept here and written back by ToJson together with the base
        /// class fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties that cannot be mapped to the regular properties of this class.
        /// </summary>
        /// <value>ExpandoObject containing the name/value pairs of the additional properties which are deserialized from Json.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LiveTraceConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // base.Equals is evaluated again before each field, which adds no extra condition
            // since the first call already decides the result.
            return base.Equals(input) &&
                (
                    IsTransient == input.IsTransient ||
                    (IsTransient != null && IsTransient.Equals(input.IsTransient))
                ) &&
                base.Equals(input) &&
                (
                    IpsecVpnConfig == input.IpsecVpnConfig ||
                    (IpsecVpnConfig != null && IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) &&
                base.Equals(input) &&
                (
                    SrcPortPath == input.SrcPortPath ||
                    (SrcPortPath != null && SrcPortPath.Equals(input.SrcPortPath))
                ) &&
                base.Equals(input) &&
                (
                    Actions == input.Actions ||
                    (Actions != null && Actions.Equals(input.Actions))
                ) &&
                base.Equals(input) &&
                (
                    Timeout == input.Timeout ||
                    (Timeout != null && Timeout.Equals(input.Timeout))
                ) &&
                base.Equals(input) &&
                (
                    Filter == input.Filter ||
                    (Filter != null && Filter.Equals(input.Filter))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Nullable value types hash to zero when empty, so they are added without a null
                // check, while reference fields are skipped when null.
                hashCode = (hashCode * 59) + IsTransient.GetHashCode();
                if (IpsecVpnConfig != null)
                {
                    hashCode = (hashCode * 59) + IpsecVpnConfig.GetHashCode();
                }

                if (SrcPortPath != null)
                {
                    hashCode = (hashCode * 59) + SrcPortPath.GetHashCode();
                }

                if (Actions != null)
                {
                    hashCode = (hashCode * 59) + Actions.GetHashCode();
                }

                // A null Timeout and a Timeout of zero both hash to zero.
                hashCode = (hashCode * 59) + Timeout.GetHashCode();
                if (Filter != null)
                {
                    hashCode = (hashCode * 59) + Filter.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the model properties as a string
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IsTransient: ").Append(IsTransient).Append(", ");
            sb.Append("IpsecVpnConfig: ").Append(IpsecVpnConfig?.ToString()).Append(", ");
            sb.Append("SrcPortPath: ").Append(SrcPortPath).Append(", ");
            sb.Append("Actions: ").Append(Actions?.ToString()).Append(", ");
            sb.Append("Timeout: ").Append(Timeout).Append(", ");
            sb.Append("Filter: ").Append(Filter?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Errors from the base class come first, then the Timeout range errors from this
            // class.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // The check runs only when Timeout was assigned; a null value skips both checks
            // because comparisons with null are false. Valid range is 5 through 600 inclusive, so
            // 4 and 601 fail and 5 and 600 pass.
            if (_flagTimeout && Timeout > 600)
            {
                yield return new ValidationResult(
                    "Invalid value for Timeout, must be a value less than or equal to 600.", new[] { "Timeout" });
            }
            if (_flagTimeout && Timeout < 5)
            {
                yield return new ValidationResult(
                    "Invalid value for Timeout, must be a value greater than or equal to 5.", new[] { "Timeout" });
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets current instance of LiveTraceConfig as an object to be used as an additional properties in the EvteTo.Binding
        /// </summary>
        /// <returns>Current LiveTraceConfig object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set current instance of LiveTraceConfig as an object to be used as an additional properties in the EvteTo.Binding
        /// This method should be called once on current instance which could not have been set before
        /// </summary>
        /// <param name="extensionData">LiveTraceConfig object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, which keeps the first stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
