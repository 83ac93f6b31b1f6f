using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class represented results from the evalation of an Upgrade Advisor package against the hosts and environnment. It is same model as the esx-upgrade-advisor's `context.CheckResult` So, please refer to the module for more information on the prosessing
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckResult")]
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>, IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members are kept here so they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

                private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult()
        {
        }

        /// <summary>
        /// A value type, so it is never null. When a required member is absent, the default
        /// DateTime is what a caller would see.
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime StartTime
        {
            get;

            set;
        }

        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit
        {
            get;

            set;
        }

        /// <summary>
        /// The list order matters, because Equals compares it element by element.
        /// </summary>
        [DataMember(Name = "entity_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult> EntityResults
        {
            get;

            set;
        }

            /// <summary>
        /// Host ID specific information based on what is set. The map is host ID to EsxSettingsHostInfo instance. For host_state_change_plugin this will contain one entry for the 'source' host with the key ID as 'source'.
        /// </summary>
        /// <value>Host ID specific information based on what is set. The map is host ID to EsxSettingsHostInfo instance. For host_state_change_plugin this will contain one entry for the 'source' host with the key ID as 'source'.</value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo
        {
            get;

            set;
        }

        [DataMember(Name = "end_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime EndTime
        {
            get;

            set;
        }

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get;

            set;
        }


                /// <summary>
        /// Get additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>JSON representation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsLastCheckResultCheckResultJsonWrapper)
                return input.Equals((object)this);

            // StartTime and EndTime compare by value. The list and the map need a non-null value
            // on both sides before their contents are compared.
            return 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Commit == input.Commit ||
					(this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.EntityResults == input.EntityResults ||
                    (this.EntityResults != null &&
                    input.EntityResults != null &&
                    this.EntityResults.SequenceEqual(input.EntityResults))
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                    (this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // StartTime and EndTime always contribute to the hash, even at their default
                // values.
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                if (this.EntityResults != null)
                    foreach (var item in this.EntityResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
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
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("Commit: ").Append(Commit).Append(", ");
            // The list and the map print their type name, not their entries.
            sb.Append("EntityResults: ").Append(EntityResults).Append(", ");
            sb.Append("HostInfo: ").Append(HostInfo).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Always yields an empty sequence, so nothing here checks whether EndTime comes after
            // StartTime.
            yield break;
        }

        
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This method should not be called explicitly
        /// It is invoked by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        /// <exception cref="NotSupportedException">
        /// if this method is called more than once
        /// </exception>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, so the value set by the first call is never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
