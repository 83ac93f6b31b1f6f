#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    

    /// <summary>
    /// State of one Supervisor Service on a cluster. Only current_version is optional in the
    /// contract. Unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Summary")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSummary()
        {
        }
        /// <summary>
        /// The version of the Supervisor Service that is installed and active on the cluster. This attribute is only absent if SupervisorService.Info.INSTALL_FAILED is true, SupervisorService.Info.UPGRADE_FAILED is true, or SupervisorService.Info.UNINSTALL_FAILED is true. 
        /// </summary>
        /// <value>The version of the Supervisor Service that is installed and active on the cluster. This attribute is only absent if SupervisorService.Info.INSTALL_FAILED is true, SupervisorService.Info.UPGRADE_FAILED is true, or SupervisorService.Info.UNINSTALL_FAILED is true. </value>
        [DataMember(Name = "current_version", EmitDefaultValue = true)]
        public virtual string CurrentVersion {
            get;
            set;
        }
        /// <summary>
        /// Configuration status of the Supervisor Service on the cluster.
        /// </summary>
        /// <value>Configuration status of the Supervisor Service on the cluster.</value>
        [DataMember(Name = "config_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigStatus {
            get;
            set;
        }
        /// <summary>
        /// Identifier of the Supervisor Service.
        /// </summary>
        /// <value>Identifier of the Supervisor Service.</value>
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService {
            get;
            set;
        }
        /// <summary>
        /// The version of the Supervisor Service is expected to be installed on the cluster. This attribute is absent if Supervisor Services information has not been synched. 
        /// </summary>
        /// <value>The version of the Supervisor Service is expected to be installed on the cluster. This attribute is absent if Supervisor Services information has not been synched. </value>
        [DataMember(Name = "desired_version", EmitDefaultValue = true)]
        public virtual string DesiredVersion {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft collects JSON properties without a matching member here and emits them again
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // Built once on first read and then cached. Later changes to _jsonExtensionData
                // are not seen, and the value is null when no extra fields were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the virtual properties, which throw in the wrapper subclass. The
            // wrapper replaces this method for that reason.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupervisorServicesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupervisorServicesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSummaryJsonWrapper)
                return input.Equals((object)this);
            // Fields are compared with ordinal string Equals, and a null field matches only a null
            // field.
            return 
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null &&
                    this.CurrentVersion.Equals(input.CurrentVersion))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.SupervisorService == input.SupervisorService ||
                    (this.SupervisorService != null &&
                    this.SupervisorService.Equals(input.SupervisorService))
                ) && 
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null &&
                    this.DesiredVersion.Equals(input.DesiredVersion))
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
                // Each non-null field adds as hash*59 + fieldHash, starting from 41. With only
                // ConfigStatus set and hashing to 5, the result is 41*59+5 = 2424.
                int hashCode = 41;
                if (this.CurrentVersion != null)
                    hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                if (this.SupervisorService != null)
                    hashCode = hashCode * 59 + this.SupervisorService.GetHashCode();
                if (this.DesiredVersion != null)
                    hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            sb.Append("CurrentVersion: ").Append(CurrentVersion).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("SupervisorService: ").Append(SupervisorService).Append(", ");
            // Extra fields from AdditionalProperties are not listed here.
            sb.Append("DesiredVersion: ").Append(DesiredVersion);
            return sb.ToString();
        }

        private object __extensionData;
        /// <summary>
        /// Gets or Sets ExtensionData of the object
        /// Though it is not required by C#, object deserialization fails without having 
        /// associated property by the same name. Essentialy, the property is used to store 
        /// any property from json content that is not explicitly defined by the structure.
        /// Though it is not used in any other way.
        /// </summary>
        /// <value> ExtensionData for handling additional properties.</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Object deserializer uses this method to set ExtensionData object.
        /// </summary>
        /// <value> Sets ExtensionData.</value>
        public void SetExtensionData(object extensionData)
        {
            // Allows one call only. Any later call throws, keeping the first value stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }    
}
