using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for upgrading a cluster (currently limited to upgrading the entire cluster; per-ESXi host upgrades are not supported).
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Clusters.UpgradeSpec")]
    
    public class VcenterNamespaceManagementSoftwareClustersUpgradeSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeSpec>, IValidatableObject
    {
        /// <summary>
        /// Captures JSON members that have no matching property so they round-trip through
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareClustersUpgradeSpec()
        {
        }
        
        /// <summary>
        /// Version of the software upgrade.
        /// </summary>
        [DataMember(Name = "desired_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DesiredVersion { get; set; }
        
        /// <summary>
        /// Flag to indicate whether precheck warnings should be ignored or not. If there are any warnings in the result of a previous precheck and this is set to False, the upgrade is not started. If this value is set to true, upgrade is permitted to proceed without any additional controls. 1. True: Ignores precheck warnings. If set to true, upgrade continues even if prechecks return warnings. 2. False: Does not ignore precheck warnings. If set to false, upgrade does not proceed if there are precheck warnings. This value defaults to false if not specified.
        /// </summary>
        [DataMember(Name = "ignore_precheck_warnings", EmitDefaultValue = true)]
        public virtual bool? IgnorePrecheckWarnings { get; set; }

        /// <summary>
        /// Gets expando object of additional json properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {  
                if(_jsonExtensionExpandoObject == null){
                    // Evaluates to null when no extra members were read. The first non-null result
                    // is cached.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareClustersUpgradeSpecJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                    this.DesiredVersion.Equals(input.DesiredVersion))
                ) &&
                (
                    this.IgnorePrecheckWarnings == input.IgnorePrecheckWarnings ||
                    (this.IgnorePrecheckWarnings != null &&
                    this.IgnorePrecheckWarnings.Equals(input.IgnorePrecheckWarnings))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DesiredVersion != null)
                {
                    hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
                }
                // A null value contributes 0 here instead of being skipped like DesiredVersion, so
                // null and false produce the same hash.
                hashCode = hashCode * 59 + this.IgnorePrecheckWarnings.GetHashCode();
               
                 if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String (summary)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DesiredVersion: " + DesiredVersion + ", ");
            // A null value prints as empty text.
            sb.Append("IgnorePrecheckWarnings: " + IgnorePrecheckWarnings.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A list of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Used during the deserialization of the object. It should not be used otherwise.
        /// </summary>
        /// <returns>Deserialized object of type object if extension data was set otherwise null.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used during the deserialization of the object. It should not be used otherwise. It can only be set once.
        /// </summary>
        /// <param name="extensionData">object read from the wire that is an extension for the model</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only a single assignment, which the deserializer makes. Any later call
            // throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
