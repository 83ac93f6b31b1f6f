using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  The specification of the filter when applying solutions.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ClusterSolutionsApplyFilterSpec")]
    public class EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft stores unmatched JSON properties here so they survive serialization back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, cached on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData
        /// <summary>
        /// Set only through SetExtensionData and independent of the JSON extension fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData single-use for each instance.
        /// </summary>
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec() {
        }
        /// <summary>
        /// The list of solutions names that are filtered out to apply. Default value of the property is `None`, meaning all solutions will be applied. When this property is `None`,  com.evteto.esx.settings.clusters.vms.solutions_with_consumption.ClusterSolutionsWithConsumption.ApplyFilterSpec.deploymentUnits should be provided. 
        /// </summary>
        /// <value>The list of solutions names that are filtered out to apply. Default value of the property is `None`, meaning all solutions will be applied. When this property is `None`,  com.evteto.esx.settings.clusters.vms.solutions_with_consumption.ClusterSolutionsWithConsumption.ApplyFilterSpec.deploymentUnits should be provided. </value>
        [DataMember(Name = "solutions", EmitDefaultValue = true)]
        public virtual List<string> Solutions { get; set; }
        /// <summary>
        /// The list of deployment units that are filtered out to apply. It is used to filter out solutions ot apply. Default value of the property is &#x60;None&#x60;, meaning all solutions will all be applied. 
        /// </summary>
        /// <value>The list of deployment units that are filtered out to apply. It is used to filter out solutions ot apply. Default value of the property is &#x60;None&#x60;, meaning all solutions will all be applied. </value>
        [DataMember(Name = "deployment_units", EmitDefaultValue = true)]
        public virtual List<string> DeploymentUnits { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Built once; later changes to _jsonExtensionData are not picked up.
            if (_jsonExtensionExpandoObject == null) {
                // Null when no unknown properties were present in the JSON.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        /// <summary>
        /// Returns a JSON representation of this instance.
        /// </summary>
        /// <returns>A JSON representation of this instance.</returns>
        public virtual string ToJson() {
            // Indented output; EmitDefaultValue = true means null lists are written as explicit
            // nulls rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types cast to null and so compare unequal.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec input) {
            // Lists must match item by item in the same order, so the same names in another order
            // are unequal.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Both lists null counts as equal, but null against an empty list does not, although
            // the two may mean different filters to the service.
            return 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                (
                    this.DeploymentUnits == input.DeploymentUnits ||
                    this.DeploymentUnits != null &&
                    input.DeploymentUnits != null &&
                    this.DeploymentUnits.SequenceEqual(input.DeploymentUnits)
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
            // Overflow wraps silently instead of throwing.
            unchecked {
                // With only Solutions set and its hash s, the result is 41*59+s = 2419+s.
                int hashCode = 41;
                if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DeploymentUnits != null)
                    foreach (var item in this.DeploymentUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Lists print their type name rather than their items.
            sb.Append("Solutions: ").Append(this.Solutions?.ToString()).Append(", ");
            sb.Append("DeploymentUnits: ").Append(this.DeploymentUnits?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, including none on which of the two lists is supplied.
            yield break;
        }

        #region IExtensionData
        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }

        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A repeat call throws regardless of the value passed.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
