using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    // Disable the warning for unused variables for parameter validation.
    #pragma warning disable 0219

    /// <summary>
    /// Global FIPS configurations
    /// </summary>
    /// <remarks>
    /// The configurations will be applied across all transport nodes
    /// </remarks>
    [DataContract(Name = "FIPSGlobalConfig")]
    public class FIPSGlobalConfig : IExtensionData, IEquatable<FIPSGlobalConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FIPSGlobalConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FIPSGlobalConfig()
        { }

        /// <summary>
        /// FIPS protection for Load Balancer encryption, available only on Edge transport nodes
        /// </summary>
        /// <value>FIPS protection for Load Balancer encryption, available only on Edge transport nodes</value>
        [DataMember(Name = "lb_fips_enabled", EmitDefaultValue = true)]
        public virtual bool? LbFipsEnabled
        { get; private set; }
        /// <summary>
        /// Indicates whether to serialize LbFipsEnabled
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeLbFipsEnabled()
        {
            // LbFipsEnabled is a readonly property.
            return false;
        }

        /// <summary>
        /// FIPS protection for TLS
        /// </summary>
        /// <value>FIPS protection for TLS</value>
        [DataMember(Name = "tls_fips_enabled", EmitDefaultValue = true)]
        public virtual bool? TlsFipsEnabled
        { get; private set; }
        /// <summary>
        /// Indicates whether to serialize TlsFipsEnabled
        /// Used to handle partial property
        /// </summary>
        public bool ShouldSerializeTlsFipsEnabled()
        {
            // TlsFipsEnabled is a readonly property.
            return false;
        }

        /// <summary>
        /// Unknown members returned by the server are kept here so they can be written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of this model, if any
        /// </summary>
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both flags are read-only and their ShouldSerialize methods return false, so the
            // output holds only the extra members kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FIPSGlobalConfig);
        }

        /// <summary>
        /// Returns true if FIPSGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FIPSGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FIPSGlobalConfig input)
        {
            if (input == null)
                return false;

            // The nullable flags are compared by value, with null equal only to null.
            return 
                (
                    this.LbFipsEnabled == input.LbFipsEnabled ||
                    (this.LbFipsEnabled != null &&
                    this.LbFipsEnabled.Equals(input.LbFipsEnabled))
                ) && 
                (
                    this.TlsFipsEnabled == input.TlsFipsEnabled ||
                    (this.TlsFipsEnabled != null &&
                    this.TlsFipsEnabled.Equals(input.TlsFipsEnabled))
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
                int hash = 41;
                    // A null bool? hashes to zero, so null and false give the same term and these
                    // are always added.
                    hash = hash * 59 + this.LbFipsEnabled.GetHashCode();
                    hash = hash * 59 + this.TlsFipsEnabled.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LbFipsEnabled: ").Append(LbFipsEnabled).Append(", ");
            sb.Append("TlsFipsEnabled: ").Append(TlsFipsEnabled);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Once set, the extension data can't be replaced; a second call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    // Disable the warning for unused variables for parameter validation.
#pragma warning restore 0219

}
