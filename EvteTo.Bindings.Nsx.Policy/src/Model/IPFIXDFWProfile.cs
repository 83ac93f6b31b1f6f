using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Flow-export profile for firewall traffic. It adds an export timeout, a collector profile
    /// path, a priority and an observation domain id to the base resource settings, and each one
    /// has its own set flag.
    /// </summary>
    [DataContract(Name = "IPFIXDFWProfile")]
    public class IPFIXDFWProfile : PolicyConfigResource, IExtensionData, IEquatable<IPFIXDFWProfile>, IValidatableObject
    {
        /// <summary>
        /// This is a plain int, so an unset timeout reads as 0, which is outside the allowed 1..60
        /// range. Validate checks the range only once the flag is set.
        /// </summary>
        private int _ActiveFlowExportTimeout;
        private bool _flagActiveFlowExportTimeout;
        private string _IpfixDfwCollectorProfilePath;
        private bool _flagIpfixDfwCollectorProfilePath;
        /// <summary>
        /// Nullable so that "absent" can be told apart from zero.
        /// </summary>
        private uint? _Priority;
        private bool _flagPriority;
        private uint? _ObservationDomainId;
        private bool _flagObservationDomainId;
        [JsonExtensionData]
        private JObject? _jsonExtensionData;
        private ExpandoObject? _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by Json Deserialization
        /// </summary>

        [JsonConstructor]
        public IPFIXDFWProfile() {}

        [DataMember(Name = "active_flow_export_timeout", IsRequired = true, EmitDefaultValue = true)]
        public virtual int ActiveFlowExportTimeout {
            get  { return this._ActiveFlowExportTimeout;}

            // Any assignment marks the timeout as set; after that it is written and range-checked.
            set { this._ActiveFlowExportTimeout = value; this._flagActiveFlowExportTimeout = true; }
        }

        /// <summary>
        /// Whether the ActiveFlowExportTimeout property of this class was set, true if it was
        /// </summary>
        public bool ShouldSerializeActiveFlowExportTimeout()
        {
            // Newtonsoft.Json calls this by its naming convention. When it returns false, the
            // member is left out even though it is marked required.
            return this._flagActiveFlowExportTimeout;
        }

        [DataMember(Name = "ipfix_dfw_collector_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpfixDfwCollectorProfilePath {
            get  { return this._IpfixDfwCollectorProfilePath;}

            set { this._IpfixDfwCollectorProfilePath = value; this._flagIpfixDfwCollectorProfilePath = true; }
        }

        /// <summary>
        /// Whether the IpfixDfwCollectorProfilePath property of this class was set, true if it was
        /// </summary>
        public bool ShouldSerializeIpfixDfwCollectorProfilePath()
        {
            return this._flagIpfixDfwCollectorProfilePath;
        }

        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public virtual uint? Priority {
            get  { return this._Priority;}

            // Assigning null still marks the property as set, so "priority": null is written.
            set { this._Priority = value; this._flagPriority = true; }
        }

        /// <summary>
        /// Whether the Priority property of this class was set, true if it was
        /// </summary>
        public bool ShouldSerializePriority()
        {
            return this._flagPriority;
        }

        [DataMember(Name = "observation_domain_id", EmitDefaultValue = true)]
        public virtual uint? ObservationDomainId {
            get  { return this._ObservationDomainId;}

            set { this._ObservationDomainId = value; this._flagObservationDomainId = true; }
        }

        /// <summary>
        /// Whether the ObservationDomainId property of this class was set, true if it was
        /// </summary>
        public bool ShouldSerializeObservationDomainId()
        {
            return this._flagObservationDomainId;
        }

        /// <summary>
        /// Gets the underlying JSON object storing properties returned from the API
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the model
        /// </summary>
        public override string ToJson() 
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
            return this.Equals(input as IPFIXDFWProfile);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field group. The result is the same as a
            // single call, because && stops at the first false.
            return base.Equals(input) && 
                (
                    this.ActiveFlowExportTimeout == input.ActiveFlowExportTimeout ||
                    this.ActiveFlowExportTimeout.Equals(input.ActiveFlowExportTimeout)
                ) && base.Equals(input) && 
                (
                    this.IpfixDfwCollectorProfilePath == input.IpfixDfwCollectorProfilePath ||
                    (this.IpfixDfwCollectorProfilePath != null &&
                    this.IpfixDfwCollectorProfilePath.Equals(input.IpfixDfwCollectorProfilePath))
                ) && base.Equals(input) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                ) && base.Equals(input) && 
                (
                    this.ObservationDomainId == input.ObservationDomainId ||
                    (this.ObservationDomainId != null &&
                    this.ObservationDomainId.Equals(input.ObservationDomainId))
                )  && 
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
                int hash = base.GetHashCode();
                hash = hash * 59 + this.ActiveFlowExportTimeout.GetHashCode();
                if (this.IpfixDfwCollectorProfilePath != null)
                    hash = hash * 59 + this.IpfixDfwCollectorProfilePath.GetHashCode();
                // A nullable's GetHashCode returns 0 when it has no value, so no null check is
                // needed here, unlike for the string path.
                hash = hash * 59 + this.Priority.GetHashCode();
                hash = hash * 59 + this.ObservationDomainId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ActiveFlowExportTimeout: ").Append(this.ActiveFlowExportTimeout).Append(", ");
            sb.Append("IpfixDfwCollectorProfilePath: ").Append(this.IpfixDfwCollectorProfilePath).Append(", ");
            sb.Append("Priority: ").Append(this.Priority).Append(", ");
            sb.Append("ObservationDomainId: ").Append(this.ObservationDomainId).Append("");            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // ActiveFlowExportTimeout (int) maximum
            if(this._flagActiveFlowExportTimeout && this.ActiveFlowExportTimeout > 60)
            {
                yield return new ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value less than or equal to 60.", new [] { "ActiveFlowExportTimeout" });
            }

            // ActiveFlowExportTimeout (int) minimum
            if(this._flagActiveFlowExportTimeout && this.ActiveFlowExportTimeout < 1)
            {
                yield return new ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value greater than or equal to 1.", new [] { "ActiveFlowExportTimeout" });
            }

            // Priority (uint?) maximum
            if(this._flagPriority && this.Priority > 32000)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.", new [] { "Priority" });
            }

            // ObservationDomainId (uint?) maximum
            if(this._flagObservationDomainId && this.ObservationDomainId > 65536)
            {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 65536.", new [] { "ObservationDomainId" });
            }

            yield break;
        }

        private object? __extensionData = null;
        private bool _extensionDataSet;
        /// <summary>
        /// Not serialized. Used only by deserializer.
        /// </summary>
        public object? GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Not serialized. Used only by deserializer.
        /// </summary>
        public void SetExtensionData(object? extensionData)
        {
            // Only the first call is accepted. A second call throws, even one that passes null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
