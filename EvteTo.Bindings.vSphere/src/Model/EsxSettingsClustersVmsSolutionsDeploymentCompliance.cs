using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  The {@name com.evteto.esx.settings.clusters.vms.solutions.deployment_compliance} class provides information about coverage and deployment restrictions for a cluster.
    /// </summary>
    [DataContract(Name="Esx.Settings.Clusters.Vms.Solutions.DeploymentCompliance")]
    public class EsxSettingsClustersVmsSolutionsDeploymentCompliance : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsDeploymentCompliance>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property into this object during
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        ///  Initializes a new instance of the {@name com.evteto.esx.settings.clusters.vms.solutions.deployment_compliance} class.
        /// </summary>

        [JsonConstructor]
        public EsxSettingsClustersVmsSolutionsDeploymentCompliance()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        ///  Deployment notifications for the cluster. : EsxSettingsNotifications}
        /// </summary>
        [DataMember(Name="notifications", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications {get; set;}
        /// <summary>
        ///  Deployment information for the cluster. : EsxSettingsClustersVmsSolutionsDeploymentInfo}
        /// </summary>
        [DataMember(Name="deployment", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersVmsSolutionsDeploymentInfo Deployment {get; set;}
        /// <summary>
        ///  Cluster deployment compliance status. {@term required}
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status {get; set;}

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once, on first read, and cached; later changes to the
                    // raw extension data are not reflected. With no unknown fields the raw object
                    // is null and this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsDeploymentCompliance);
        }

        /// <summary>
        /// Comparer
        /// </summary>
        /// <param name="input">Entity object instance</param>
        /// <returns>True if objects are equal</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsDeploymentCompliance input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsDeploymentComplianceJsonWrapper)
                return input.Equals((object)this);
            // Each member counts as equal when both references match or the left value's Equals
            // says so, so two nulls compare equal.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Deployment == input.Deployment ||
                    (this.Deployment != null &&
                    this.Deployment.Equals(input.Deployment))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Returns the hash code for this object.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Null members are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Deployment != null)
                    hashCode = hashCode * 59 + this.Deployment.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("Deployment: ").Append(this.Deployment).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
