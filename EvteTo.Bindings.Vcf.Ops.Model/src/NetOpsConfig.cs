using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// NetOpsConfig
    /// </summary>
    [DataContract(Name = "NetOpsConfig")]
    public class NetOpsConfig : IExtensionData, IEquatable<NetOpsConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetOpsConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public NetOpsConfig()
        {
        }

        #region Properties


        /// <summary>
        /// Each property pairs its value with a flag set by the setter, so assigning null still
        /// marks the property as set and it is then serialized as an explicit null.
        /// </summary>
        private string _CollectorId;
        private bool _flagCollectorId;

        /// <summary>
        /// Cluster ID for enabling/cancelling IPFIX 
        /// </summary>
        /// <value>Cluster ID for enabling/cancelling IPFIX </value>
        [DataMember(Name = "collectorId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CollectorId
        {
            get { return _CollectorId; }
            set
            {
                // The flag is set even when the value is null or unchanged; nothing in this class
                // ever clears it, so once set the property is always emitted.
                _CollectorId = value;
                _flagCollectorId = true;
            }
        }
        /// <summary>
        /// Returns true if CollectorId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCollectorId() => _flagCollectorId;


        private DvsIpfixRequest _DvsIpfixRequest;
        private bool _flagDvsIpfixRequest;

        /// <summary>
        /// dvsIpfixRequest
        /// </summary>
        /// <value>dvsIpfixRequest</value>
        [DataMember(Name = "dvsIpfixRequest", IsRequired = true, EmitDefaultValue = true)]
        public virtual DvsIpfixRequest DvsIpfixRequest
        {
            get { return _DvsIpfixRequest; }
            set
            {
                _DvsIpfixRequest = value;
                _flagDvsIpfixRequest = true;
            }
        }
        /// <summary>
        /// Returns true if DvsIpfixRequest has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDvsIpfixRequest() => _flagDvsIpfixRequest;


        /// <summary>
        /// Nullable so an absent "enabled" stays distinct from false; the flag separately records
        /// whether the setter ran at all.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag of enabling/cancelling IPFIX
        /// </summary>
        /// <value>Flag of enabling/cancelling IPFIX</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled() => _flagEnabled;


        private NetOpsConfigResponse _Response;
        private bool _flagResponse;

        /// <summary>
        /// response
        /// </summary>
        /// <value>response</value>
        [DataMember(Name = "response", EmitDefaultValue = true)]
        public virtual NetOpsConfigResponse Response
        {
            get { return _Response; }
            set
            {
                _Response = value;
                _flagResponse = true;
            }
        }
        /// <summary>
        /// Returns true if Response has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResponse() => _flagResponse;


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the unmapped JSON members; built once on first read and never refreshed,
        /// so later changes to the extension data are not seen here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown members were captured, so the conversion is retried
                // on every read in that case.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only properties whose setter ran appear in
            // the output, even though CollectorId and DvsIpfixRequest are marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null here, which the typed overload treats
            // as not equal.
            return this.Equals(input as NetOpsConfig);
        }

        /// <summary>
        /// Returns true if NetOpsConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NetOpsConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetOpsConfig input)
        {
            if (input == null)
                return false;
            // Each clause accepts reference equality first, which also covers both sides null;
            // otherwise it defers to the field's own Equals. The set flags take no part, so an
            // unset property equals one set to null.
            return 
                (
                    this.CollectorId == input.CollectorId ||
                    (this.CollectorId != null &&
                    this.CollectorId.Equals(input.CollectorId))
                ) && 
                (
                    this.DvsIpfixRequest == input.DvsIpfixRequest ||
                    (this.DvsIpfixRequest != null &&
                    this.DvsIpfixRequest.Equals(input.DvsIpfixRequest))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                                     this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Response == input.Response ||
                    (this.Response != null &&
                    this.Response.Equals(input.Response))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))

                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Must agree with Equals: every field compared there feeds the hash, and the set flags
            // are left out of both.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CollectorId != null)
                    hashCode = hashCode * 59 + this.CollectorId.GetHashCode();
                if (this.DvsIpfixRequest != null)
                    hashCode = hashCode * 59 + this.DvsIpfixRequest.GetHashCode();
                // No null check is needed because a null bool? hashes to 0, unlike the
                // reference-typed fields.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Response != null)
                    hashCode = hashCode * 59 + this.Response.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Leaves out AdditionalProperties, so two values can print the same yet compare
            // unequal.
            StringBuilder sb = new StringBuilder();
            sb.Append("CollectorId: ").Append(CollectorId).Append(", ");
            sb.Append("DvsIpfixRequest: ").Append(DvsIpfixRequest).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Response: ").Append(Response);

            return sb.ToString();
        }

        #endregion Methods
        #region Validation

        /// <summary>
        /// Tests if the current object is valid.
        /// </summary>
        /// <returns>Returns the validation results for the current object.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an empty string fails, since a length below 1 means 0; a single character
            // passes despite the message wording. Null and never-set values are not checked.
            if (_flagCollectorId && CollectorId != null && CollectorId.Length < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CollectorId, length must be greater than 1.", new[] { "CollectorId" });
            }

        }

        #endregion  Validation
        #region Extension Data

        /// <summary>
        /// Separate from the JSON extension data above; it holds whatever the deserializer passes
        /// in through IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// __extensionData
        /// </summary>
        /// <value>__extensionData</value>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, so only the first value handed over is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
