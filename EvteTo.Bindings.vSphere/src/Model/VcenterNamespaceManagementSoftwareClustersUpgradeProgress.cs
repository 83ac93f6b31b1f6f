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
    /// Detailed progress of the software upgrade operation for a given cluster. For example, whether the upgrade was successfully applied, whether it failed, or whether a workload platform software upgrade is currently in progress
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Clusters.UpgradeProgress")]
    
    public class VcenterNamespaceManagementSoftwareClustersUpgradeProgress : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeProgress>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that have no matching property into this object, so
        /// unknown fields survive a read and a later write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData ;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareClustersUpgradeProgress()
        {
        }
        
        /// <summary>
        /// Message describing the progress of the upgrade.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        
        /// <summary>
        /// Total number of hosts in the cluster.
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Total { get; set; }
        
        /// <summary>
        /// Number of hosts in the cluster that have been successfully upgraded.
        /// </summary>
        [DataMember(Name = "completed", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Completed { get; set; }

        /// <summary>
        /// Gets expando object of additional json properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {  
                if(_jsonExtensionExpandoObject == null){
                    // Converted once and cached. Extension data that changes after the first read
                    // is not reflected, and without extension data this stays null and is
                    // recomputed on every access.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            // Uses indented formatting, so the output text depends on the formatting as well as
            // the data. Wrapper Equals compares this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeProgress);
        }

        public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeProgress input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareClustersUpgradeProgressJsonWrapper)
                return input.Equals((object)this);
            // Total and Completed are value types, so the right side of each || only repeats the
            // == test.
            return
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.Total == input.Total ||
                    this.Total.Equals(input.Total)
                ) &&
                (
                    this.Completed == input.Completed ||
                    this.Completed.Equals(input.Completed)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                {
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Total.GetHashCode();
                hashCode = hashCode * 59 + this.Completed.GetHashCode();
               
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
            // A null Message prints as an empty value instead of throwing.
            sb.Append("Message: " + Message?.ToString() + ", ");
            sb.Append("Total: " + Total.ToString() + ", ");
            sb.Append("Completed: " + Completed.ToString());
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
            // A second call throws, so the first value stored is kept for the life of the object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
