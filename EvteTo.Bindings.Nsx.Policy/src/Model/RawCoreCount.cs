namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Raw count of cores without hyper-threading for specified cores
    /// </summary>
    [DataContract(Name = "RawCoreCount")]
    public class RawCoreCount : IExtensionData, IEquatable<RawCoreCount>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places any JSON members with no matching property here during
        /// deserialization, so unknown fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData] 
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it is cached once created.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Validatable Model

        #endregion Validatable Model

        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so it can succeed once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Default constructor, used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public RawCoreCount()
        { }
        
        #region MApping parameters
        /// <summary>
        /// Gets or Sets ComputeCores
        /// </summary>
        [DataMember(Name = "compute_cores", EmitDefaultValue = true)]
        public virtual string ComputeCores { get; private set; }

        /// <summary>
        /// Returns false as ComputeCores should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeComputeCores()
        {
            // Always false, so this value is read from responses but never written into outgoing
            // JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets DpuUnits
        /// </summary>
        [DataMember(Name = "dpu_units", EmitDefaultValue = true)]
        public virtual string DpuUnits { get; private set; }

        /// <summary>
        /// Returns false as DpuUnits should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDpuUnits()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets GatewayCores
        /// </summary>
        [DataMember(Name = "gateway_cores", EmitDefaultValue = true)]
        public virtual string GatewayCores { get; private set; }

        /// <summary>
        /// Returns false as GatewayCores should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeGatewayCores()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets BareMetalAgentCores
        /// </summary>
        [DataMember(Name = "bare_metal_agent_cores", EmitDefaultValue = true)]
        public virtual string BareMetalAgentCores { get; private set; }

        /// <summary>
        /// Returns false as BareMetalAgentCores should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBareMetalAgentCores()
        {
            return false;
        }
        #endregion MApping parameters
        #region Null Value Support
        #endregion Null Value Support

        #region JSON Serialization Support
        #region Unused attributes
        /// <summary>
        /// Gets additional properties (PlaceHolder for JSON Serialization).
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                   // Stays null when no unknown members were deserialized, so the getter keeps
                   // retrying the conversion on every call until data exists.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Unused attributes

        #endregion JSON Serialization Support

        #region Public Methods

        /// <summary>
        /// To JSON from this object
        /// </summary>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this output carries none of the
            // four counts; only members caught as extension data can appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Equal overload
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RawCoreCount);
        }

        /// <summary>
        /// Returns true if RawCoreCount instances are equal
        /// </summary>
        public bool Equals(RawCoreCount input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or both hold equal strings; ordinal and
            // case-sensitive.
            return 
            (
                this.ComputeCores == input.ComputeCores || 
                (this.ComputeCores != null &&
                this.ComputeCores.Equals(input.ComputeCores))
            )  && 
            (
                this.DpuUnits == input.DpuUnits || 
                (this.DpuUnits != null &&
                this.DpuUnits.Equals(input.DpuUnits))
            )  && 
            (
                this.GatewayCores == input.GatewayCores || 
                (this.GatewayCores != null &&
                this.GatewayCores.Equals(input.GatewayCores))
            )  && 
            (
                this.BareMetalAgentCores == input.BareMetalAgentCores || 
                (this.BareMetalAgentCores != null &&
                this.BareMetalAgentCores.Equals(input.BareMetalAgentCores))
            )  && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Multiply-add over the non-null fields, seeded with 41; a null field is skipped, not
            // mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ComputeCores != null)
                    hashCode = hashCode * 59 + this.ComputeCores.GetHashCode();
                if (this.DpuUnits != null)
                    hashCode = hashCode * 59 + this.DpuUnits.GetHashCode();
                if (this.GatewayCores != null)
                    hashCode = hashCode * 59 + this.GatewayCores.GetHashCode();
                if (this.BareMetalAgentCores != null)
                    hashCode = hashCode * 59 + this.BareMetalAgentCores.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (property names and values)
        /// </summary>
        public override string ToString()
        {
            // Leaves out AdditionalProperties; null values append as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("ComputeCores: ").Append(ComputeCores).Append(", ");
            sb.Append("DpuUnits: ").Append(DpuUnits).Append(", ");
            sb.Append("GatewayCores: ").Append(GatewayCores).Append(", ");
            sb.Append("BareMetalAgentCores: ").Append(BareMetalAgentCores);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Public Methods

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
