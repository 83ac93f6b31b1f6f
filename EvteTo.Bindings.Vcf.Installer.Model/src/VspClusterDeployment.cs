using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{ 
    /// <summary>
    /// Task Estimation Result for VSP Cluster Deployment Validation
    /// </summary>
    [DataContract(Name = "VspClusterDeployment")]
    public class VspClusterDeployment : IExtensionData, IEquatable<VspClusterDeployment>, IValidatableObject
    {
        [JsonConstructor]
        public VspClusterDeployment()
        {
        }
        /// <summary>
        /// Holds JSON members not mapped to a property
        /// </summary>
        [JsonExtensionData] 
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unmapped JSON members
        /// </summary>     
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets the fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }
        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            // Always false, so Fqdn is read from responses but never written back out when this
            // object is serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets the deploymentStatus
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; private set; }
        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentStatus()
        {
            // Always false, so DeploymentStatus is accepted on input but left out of serialized
            // output.
            return false;
        }

        /// <summary>
        /// VSP cluster deployment type, either Simple or Standard. This is only applicable for VSP cluster deployment. VCF installer will deploy a compact VSP cluster for the simple deployment type and a standard VSP cluster for the standard deployment type. If this property is not part of the JSON, it defaults to the standard deployment type
        /// </summary>
        /// <value>VSP cluster deployment type, either Simple or Standard. This is only applicable for VSP cluster deployment. VCF installer will deploy a compact VSP cluster for the simple deployment type and a standard VSP cluster for the standard deployment type. If this property is not part of the JSON, it defaults to the standard deployment type</value>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType { get; private set; }
        /// <summary>
        /// Returns false as DeploymentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentType()
        {
            // Always false, so DeploymentType is kept out of serialized output even when set from
            // input.
            return false;
        }
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Built from the extension data on first read and cached, so later reads return the
            // same instance; stays null while no unmapped members were captured, and the cache is
            // not refreshed if _jsonExtensionData changes afterwards.
            return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>(); 
        } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, only members outside the three
            // named properties can appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VspClusterDeployment);
        }

        /// <summary>
        /// Returns true if VspClusterDeployment instances are equal
        /// </summary>
        /// <param name="input">Instance of VspClusterDeployment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VspClusterDeployment input)
        {
            if (input == null)
                return false;

            // A pair of nulls counts as equal for each string.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; the 41/59 mix only needs to be stable, not exact.
            unchecked // Overflow is fine
            {
                // Null members are skipped rather than mixed in, so for hashing a null field and
                // an absent field look the same.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is not listed, so two instances that differ only in unmapped
            // members print the same text.
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable IDE0060
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }
#pragma warning restore IDE0060

        /// <summary>
        /// Gets the 'ExtensionData' that is not otherwise mapped to a specific named
        /// property. This accessor is only expected to be called during the serialization
        /// process.
        /// </summary>
        /// <remarks>
        /// Exposing the extension data in this was is safe since this data gets shipped as-is to
        /// the server anyway. The type is Object instead of IDictionary{string, Object} to make
        /// it easier to use the collection without having to cast it down in the Add method and
        /// simpler to serialize it without having to use cumbersome serialization attribute. 
        /// If the value has not been set, this method may return <c>null</c>.
        /// </remarks>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets the 'ExtensionData' not otherwise mapped to any specific model property.
        /// This method will be called by the underlying serializer if there is data being
        /// deserialized that does not fit the current model property semantics. Note that
        /// this method may only be called once per deserialization of the containing model.
        /// </summary>
        /// <param name="extensionData">The data associated with this model</param>
        /// <exception cref="System.NotSupportedException">Thrown if this method was called twice during a single deserialization operation.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Deserialization may deliver extension data once per instance; a second call throws
            // instead of replacing the first value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so any later call is refused whatever
            // this call stored, null included.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holder for extension data 
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard to check if set was ever invoked on extensionData.
        /// </summary>
        private bool _extensionDataSet;
    }
}
