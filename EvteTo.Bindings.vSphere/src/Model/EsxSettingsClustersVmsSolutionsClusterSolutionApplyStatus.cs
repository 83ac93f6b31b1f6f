using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The data contract name is the qualified name of the API type that this model binds to.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ClusterSolutionApplyStatus")]
    public class EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus()
        {
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionsApplyStatus Status { get; set; }

        /// <summary>
        /// maps deployment ID to its individual apply status. NOTE - If Hardware-Support (HSM) Manager is configured in the system, 'ALLHOSTS_CLUSTER_DU_ID' status will not be present as EvteTo Hardware-Support (HSM) Manager needs to be installed/configured on a per host basis.
        /// </summary>
        /// <value>maps deployment ID to its individual apply status. NOTE - If Hardware-Support (HSM) Manager is configured in the system, &#39;ALLHOSTS_CLUSTER_DU_ID&#39; status will not be present as EvteTo Hardware-Support (HSM) Manager needs to be installed/configured on a per host basis.</value>
        [DataMember(Name = "deployment_unit_statuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersVmsSolutionsApplyStatus> DeploymentUnitStatuses { get; set; }

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the extension data as a dynamic object; it is built on first read and not
        /// rebuilt after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties. You can assign a dynamic object which can contain arbitrary key/value-pairs. This is useful if 
        /// the server API is changed and the model is not up to date, and also convenient for less strict API validation.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while no unknown members were present, and the next read tries
                    // the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Uses Newtonsoft, which honours the DataMember names, so the keys are the API names
            // such as "deployment_unit_statuses".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatusJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    DeploymentUnitStatuses == input.DeploymentUnitStatuses ||
                    DeploymentUnitStatuses != null &&
                    input.DeploymentUnitStatuses != null &&
                    DeploymentUnitStatuses.SequenceEqual(input.DeploymentUnitStatuses)
                )
                &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around on overflow is intended here; unchecked keeps the multiply-and-add from
            // throwing.
            unchecked
            {
                // Seed 41 and multiplier 59: with only Status set the result is 41*59 + h(Status)
                // = 2419 + h(Status).
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.DeploymentUnitStatuses != null)
                    foreach (var item in this.DeploymentUnitStatuses)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
                sb.Append("Status: ").Append(Status?.ToString()).Append(", ");
                // Dictionary.ToString prints only the type name, not its entries, and extension
                // data is left out.
                sb.Append("DeploymentUnitStatuses: ").Append(DeploymentUnitStatuses?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so this model never reports validation errors, the required
            // deployment_unit_statuses included.
            yield break;
        }


        private Object __extensionData;
        private Boolean _extensionDataSet = false;
        public Object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Can be set only once; a second call throws, even when it passes null.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
