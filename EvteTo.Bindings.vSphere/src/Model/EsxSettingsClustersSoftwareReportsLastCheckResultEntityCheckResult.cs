using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a generated model class. This is used to represent OpenAPI schemas in Bindings Library. You SHOULD not modify any of these files unless this pertains to logic in evteto-md-binding-catalog repository.
    /// Information about the status of all checks that were run for the given entity, which could be a host or a cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastCheckResult.EntityCheckResult")]
    public class EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match no declared property and writes them back on serialize.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it runs at most once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult()
        {

        }

        /// <summary>
        /// Required (Host | Cluster). Type of the compliance result: host or cluster..
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// (Host). Fully qualified domain name (FQDN) of the ESX host. This property is used when the object type is a host..
        /// </summary>
        /// <value>(Host). Fully qualified domain name (FQDN) of the ESX host. This property is used when the object type is a host.</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// <em>required</em> Gets or Sets CheckStatuses
        /// </summary>
        [DataMember(Name = "check_statuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus> CheckStatuses { get; set; }

        /// <summary>
        /// (Cluster). Managed object ID of the cluster. This property is used when the object type is a cluster..
        /// </summary>
        /// <value>(Cluster). Managed object ID of the cluster. This property is used when the object type is a cluster.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Required (Warning| OK | WrongConfiguration | ConfigurationInProcess | CheckInProcess | OutOfCompliance | Incompatible | MetadataMismatch |
        /// DependencyError | ConfigurationUnknown | HostNotAvailable | InvalidCheckData | ImageManagementNotEnabled | ImageNonCompliantWithBaseline |
        /// ImageInconsistent | NotEnoughMemory | NotEnoughDiskSpace | NotEnoughStorageDevices | StageMissingPatches | StagePatchInProgress |
        /// StagePatchFailed | LivePatchFailed | HardwareUnsupported | Error ). Holds the overall status  for all the checks run for the entity.Holds
        /// the overall status for all the checks run for the entity.Valid states for these values are following:<ul><li> WrongConfiguration if one
        /// of the values of the ReportChecks, Upgrade and0 Patch attributes is WrongConfiguration</li><li> ConfigurationInProcess if one of the
        /// values of the ReportChecks, Upgrade and Patch attributes is ConfigurationInProcess</li><li> CheckInProcess if one of the values of the
        /// ReportChecks, Upgrade and Patch attributes is CheckInProcess</li><li> OutOfCompliance if one of the values of the ReportChecks, Upgrade
        /// and Patch attributes is OutOfCompliance</li><li> Incompatible if one of the values of the ReportChecks attribute is Incompatible</li><li>
        /// MetadataMismatch if one of the values of the Upgrade and Patch attributes is MetadataMismatch</li><li> DependencyError if one of the
        /// values of the ReportChecks, Upgrade and Patch attributes is DependencyError</li><li> ConfigurationUnknown if one of the values of the
        /// ReportChecks, Upgrade and Patch attributes is ConfigurationUnknown</li><li> Incompatible if one of the values of the ReportChecks attribute
        /// is Incompatible</li><li> InvalidCheckData if one of the values of the ReportChecks, Upgrade and Patch attributes is InvalidCheckData</li><li>
        /// ImageManagementNotEnabled if one of the values of the Upgrade attribute is ImageManagementNotEnabled</li>.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Ignored by the serializer so the extension members are not emitted a second time.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built on the first read and not refreshed afterward. When there are
                // no extension members it remains null.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Indented output. It goes through the virtual properties, so subclasses with throwing
            // getters override this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or foreign type becomes null and compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Compared in order: Type, Host, CheckStatuses (item by item), Cluster, Status. Host
            // and Cluster may both be null, and two nulls count as a match.
            return
            (
                this.Type == input.Type ||
                (this.Type != null && this.Type.Equals(input.Type))
            ) &&
            (
                this.Host == input.Host ||
                (this.Host != null && this.Host.Equals(input.Host))
            ) &&
            (
                this.CheckStatuses == input.CheckStatuses ||
                this.CheckStatuses != null &&
                input.CheckStatuses != null &&
                this.CheckStatuses.SequenceEqual(input.CheckStatuses)
            ) &&
            (
                this.Cluster == input.Cluster ||
                (this.Cluster != null && this.Cluster.Equals(input.Cluster))
            ) &&
            (
                this.Status == input.Status ||
                (this.Status != null && this.Status.Equals(input.Status))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds the hash as 41 then 59 times the running value plus each non-null member's
            // hash, in declaration order.
            int hashCode = 41;
            if (this.Type != null)
            {
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            }

            if (this.Host != null)
            {
                hashCode = hashCode * 59 + this.Host.GetHashCode();
            }

            if (this.CheckStatuses != null)
            {
                foreach (var item in this.CheckStatuses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Cluster != null)
            {
                hashCode = hashCode * 59 + this.Cluster.GetHashCode();
            }

            if (this.Status != null)
            {
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("Host: " + Host + ", ");
            // A list prints its type name, not its entries.
            sb.Append("CheckStatuses: " + CheckStatuses?.ToString() + ", ");
            sb.Append("Cluster: " + Cluster + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so Type, CheckStatuses and Status are not checked for presence even
            // though they are marked IsRequired.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and any later call throws NotSupportedException. This
        /// value is not included in equality or hashing.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
