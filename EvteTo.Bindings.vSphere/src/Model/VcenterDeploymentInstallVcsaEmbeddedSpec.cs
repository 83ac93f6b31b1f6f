using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Vcenter.Deployment.Install.VcsaEmbeddedSpec")]
    public class VcenterDeploymentInstallVcsaEmbeddedSpec : IExtensionData, IEquatable<VcenterDeploymentInstallVcsaEmbeddedSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterDeploymentInstallVcsaEmbeddedSpec() { }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets Standalone
        /// </summary>
        [DataMember(Name = "standalone", EmitDefaultValue = true)]
        public virtual VcenterDeploymentStandaloneSpec Standalone
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets Replicated
        /// </summary>
        [DataMember(Name = "replicated", EmitDefaultValue = true)]
        public virtual VcenterDeploymentReplicatedSpec Replicated
        {
            get;
            set;
        }

        /// <summary>
        /// Set to true to request that CEIP be enabled on the vCenter Server. Set to false to request that CEIP be disabled on the vCenter Server.  The value determines the vCenter Server&#39;s CEIP participation status, which affects data collection and transmission for the CEIP. You must explicitly set this value.  This value override the CEIP participation setting you specify in the install specification&#39;s &#x60;ovf_properties&#x60;.
        /// </summary>
        /// <value>Set to true to request that CEIP be enabled on the vCenter Server. Set to false to request that CEIP be disabled on the vCenter Server.  The value determines the vCenter Server&#39;s CEIP participation status, which affects data collection and transmission for the CEIP. You must explicitly set this value.  This value override the CEIP participation setting you specify in the install specification&#39;s &#x60;ovf_properties&#x60;.</value>
        [DataMember(Name = "ceip_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool CeipEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties that need to be handled as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily and kept. It stays null if deserialization
                // found no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // attempt to retrieve AdditionalProperties from internal JObject
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentInstallVcsaEmbeddedSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentInstallVcsaEmbeddedSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInstallVcsaEmbeddedSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentInstallVcsaEmbeddedSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentInstallVcsaEmbeddedSpecJsonWrapper)
                return input.Equals((object)this);

            // Standalone and Replicated are both optional and both take part in equality. Two
            // specs with the same CEIP flag but different deployment modes are not equal.
            return
                (
                    this.Standalone == input.Standalone ||
                    (this.Standalone != null &&
                    this.Standalone.Equals(input.Standalone))
                ) &&
                (
                    this.Replicated == input.Replicated ||
                    (this.Replicated != null &&
                    this.Replicated.Equals(input.Replicated))
                ) &&
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    (this.CeipEnabled.Equals(input.CeipEnabled))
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
            // Wrapping arithmetic is intended here. Large member hashes must not raise
            // OverflowException.
            unchecked
            {
                int hashCode = 41;

                // Absent modes are skipped, so Standalone-only and Replicated-only specs with
                // equal member hashes can collide. Equals still tells them apart.
                if (this.Standalone != null)
                    hashCode = (hashCode * 59) + this.Standalone.GetHashCode();

                if (this.Replicated != null)
                    hashCode = (hashCode * 59) + this.Replicated.GetHashCode();

                // A bool hashes to 1 or 0.
                hashCode = (hashCode * 59) + this.CeipEnabled.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();

            sb.Append("Standalone: " + Standalone?.ToString() + ", ");

            sb.Append("Replicated: " + Replicated?.ToString() + ", ");

            // This is the last entry, so it has no trailing separator.
            sb.Append("CeipEnabled: " + CeipEnabled);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        ///
        /// </summary>
        /// <returns>Validation result for the properties.</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. The sequence is always empty, including when both modes are
            // null.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The guard allows exactly one assignment, made by the deserializer. Any further call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData

    }

    /// <summary>
    /// Wraps raw JSON for the embedded spec. Only the JSON text can be read. Every typed property,
    /// including the non-nullable CeipEnabled, throws on get and set.
    /// </summary>
    public class VcenterDeploymentInstallVcsaEmbeddedSpecJsonWrapper : VcenterDeploymentInstallVcsaEmbeddedSpec, IJsonWrapper, IEquatable<VcenterDeploymentInstallVcsaEmbeddedSpec> {
        private readonly string _jsonString;

        public VcenterDeploymentInstallVcsaEmbeddedSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override VcenterDeploymentStandaloneSpec Standalone {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterDeploymentReplicatedSpec Replicated {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Reading CeipEnabled on a wrapper throws. The inherited GetHashCode that uses it is
        /// unusable on this type; the overridden one below is the one to use. The inherited
        /// ToString gives the wrapper's type name.
        /// </summary>
        public override bool CeipEnabled {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentInstallVcsaEmbeddedSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentInstallVcsaEmbeddedSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInstallVcsaEmbeddedSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentInstallVcsaEmbeddedSpec input)
        {
            if (input == null)
                return false;

            // Comparison is by text only, ordinal, against input.ToJson(). A plain instance
            // matches only when its indented serialization equals the stored string character for
            // character.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance.
        ///
        /// </summary>
        /// <returns>Validation result for the properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
