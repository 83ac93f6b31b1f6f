using System;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// SolutionCheckComplianceRequest Model 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.CheckComplianceFilterSpec")]
    public class EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec : 
        IEquatable<EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec>,
        IValidatableObject, 
        IExtensionData {
        #region Json Extension Data
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built lazily from the extension data on first read and cached afterwards; null when
            // no extra properties were deserialized.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion // Json Extension Data

        /// <summary>
        /// Set only through SetExtensionData; Equals, hashing and serialization ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for the <see cref="EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec"/>  class
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec() { }
        
        /// <summary>
        /// Limit solution compliance check to one or more Deployment Units. If filter parameter is specified, only those Deployment Units supported by these solutions would be included. If not specified, compliance check is performed for all Deployment Units across all solutions where applicable. ** Deprecated since vSphere API 8.0.0.1.** There can be only one Deployment Unit per Solution.
        /// </summary>
        /// <value>Limit solution compliance check to one or more Deployment Units. If filter parameter is specified, only those Deployment Units supported by these solutions would be included. If not specified, compliance check is performed for all Deployment Units across all solutions where applicable. ** Deprecated since vSphere API 8.0.0.1.** There can be only one Deployment Unit per Solution.</value>
        [DataMember(Name="deployment_units", EmitDefaultValue=true)]
        public virtual List<string> DeploymentUnits { get; set; }
        
        /// <summary>
        /// Limit solution compliance check to one or more hosts. If not specified, compliance check will be performed for all hosts in the cluster.
        /// </summary>
        /// <value>Limit solution compliance check to one or more hosts. If not specified, compliance check will be performed for all hosts in the cluster.</value>
        [DataMember(Name="hosts", EmitDefaultValue=true)]
        public virtual List<string> Hosts { get; set; }
        
        /// <summary>
        /// Limit solution compliance check to one or more solutions. If not specified, compliance check is performed for all solutions.
        /// </summary>
        /// <value>Limit solution compliance check to one or more solutions. If not specified, compliance check is performed for all solutions.</value>
        [DataMember(Name="solutions", EmitDefaultValue=true)]
        public virtual List<string> Solutions { get; set; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Null lists are still written, as JSON null, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type, or null, compares unequal.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Lists must hold the same items in the same order, so reordered hosts make two specs
            // unequal. A null list and an empty list are also unequal.
            return 
                (
                    this.DeploymentUnits == input.DeploymentUnits ||
                    this.DeploymentUnits != null &&
                    input.DeploymentUnits != null &&
                    this.DeploymentUnits.SequenceEqual(input.DeploymentUnits)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting from 41, each non-null part adds after multiplying by 59.
            int hashCode = 41;
            if (this.DeploymentUnits != null)
                foreach (var item in this.DeploymentUnits)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Hosts != null)
                foreach (var item in this.Hosts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Solutions != null)
                foreach (var item in this.Solutions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the items.
            sb.Append("DeploymentUnits: ").Append(DeploymentUnits?.ToString()).Append(", ");
            sb.Append("Hosts: ").Append(Hosts?.ToString()).Append(", ");
            sb.Append("Solutions: ").Append(Solutions?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, not even that the lists hold no duplicates.
            yield break;
        }

        /// <summary>
        /// To get the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value captured on deserialization stays fixed.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
