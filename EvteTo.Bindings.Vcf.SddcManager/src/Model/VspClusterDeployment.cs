/*
 * Models a cluster deployment record with three string fields (Fqdn, DeploymentStatus,
 * DeploymentType) that have private setters, plus a JObject that collects any JSON members beyond
 * those three. Every ShouldSerialize method returns false, so ToJson writes only the collected
 * extra members, while Equals and GetHashCode still cover all three fields and the extra members.
 * AdditionalProperties exposes the extra members as an ExpandoObject built lazily from the
 * JObject. The extension-data slot accepts one SetExtensionData call and rejects any later one,
 * and Validate reports no results.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// VspClusterDeployment
    /// </summary>
    [DataContract(Name="VspClusterDeployment")]
    public class VspClusterDeployment : IExtensionData, IEquatable<VspClusterDeployment>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with every JSON member that does not map to a declared property, and
        /// it is written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt, so later changes to
        /// _jsonExtensionData would not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards __extensionData so that SetExtensionData succeeds only once.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VspClusterDeployment" /> class.
        /// </summary>
        [JsonConstructor]
        public VspClusterDeployment()
        {
        }
        
        /// <summary>
        /// Gets Fqdn
        /// </summary>
        [DataMember(Name="fqdn", EmitDefaultValue=true)]
        public virtual string Fqdn { get; private set; }
        
        /// <summary>
        /// Determines whether property 'Fqdn' should be serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeFqdn()
        {
            // Returning false keeps fqdn out of ToJson output even when the property holds a
            // value.
            return false;
        }
        
        /// <summary>
        /// Gets DeploymentStatus
        /// </summary>
        [DataMember(Name="deploymentStatus", EmitDefaultValue=true)]
        public virtual string DeploymentStatus { get; private set; }
        
        /// <summary>
        /// Determines whether property 'DeploymentStatus' should be serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeDeploymentStatus()
        {
            // Same rule as for Fqdn: deploymentStatus is never written.
            return false;
        }
        
        /// <summary>
        /// Gets DeploymentType
        /// </summary>
        [DataMember(Name="deploymentType", EmitDefaultValue=true)]
        public virtual string DeploymentType { get; private set; }
        
        /// <summary>
        /// Determines whether property 'DeploymentType' should be serialized.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeDeploymentType()
        {
            // Same rule as for Fqdn: deploymentType is never written.
            return false;
        }
        
        /// <summary>
        /// Gets the additional properties which are not mapped to any property defined in schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject turns the JObject's members into ExpandoObject entries; with no
                    // extension data the cache stays null and this check runs again on the next
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because all three ShouldSerialize methods return false, the indented output holds
            // only extension-data members, and is just {} when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VspClusterDeployment);
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VspClusterDeployment input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field matches when both sides are null or the strings are equal by ordinal
            // comparison; the nested checks stop at the first mismatch, and DeepEquals then
            // compares the extension JObjects by structure, counting two nulls as equal.
            if ((Fqdn == input.Fqdn || (Fqdn != null && Fqdn.Equals(input.Fqdn))))
            {
                if ((DeploymentStatus == input.DeploymentStatus || (DeploymentStatus != null && DeploymentStatus.Equals(input.DeploymentStatus))))
                {
                    if ((DeploymentType == input.DeploymentType || (DeploymentType != null && DeploymentType.Equals(input.DeploymentType))))
                    {
                        return (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// GetHashCode()
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds in each non-null field as hash*59+fieldHash inside
                // unchecked, so overflow wraps instead of throwing; with only Fqdn set to a string
                // hashing to 5, the result is 41*59+5 = 2424.
                int hashCode = 41;
                if (Fqdn != null)
                {
                    hashCode = ((hashCode * 59) + Fqdn.GetHashCode());
                }
                if (DeploymentStatus != null)
                {
                    hashCode = ((hashCode * 59) + DeploymentStatus.GetHashCode());
                }
                if (DeploymentType != null)
                {
                    hashCode = ((hashCode * 59) + DeploymentType.GetHashCode());
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the hash itself is taken from the JObject.
                if (AdditionalProperties != null)
                {
                    hashCode = ((hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData));
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// ToString()
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of this text, so two unequal objects can print the same.
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this yields an empty sequence.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stored stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
