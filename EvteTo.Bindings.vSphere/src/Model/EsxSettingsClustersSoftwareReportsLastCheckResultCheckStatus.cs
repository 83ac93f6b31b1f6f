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
    /// Information about the status of a check that was performed for a host.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckStatus")]
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialize and writes
        /// them back out on serialize.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call; a second call throws, so the value can be
        /// assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus()
        {

        }

        /// <summary>
        /// Items in the list of <c>CheckIssue</c> objects contain information about issues found in a compliance check. These issues can include
        /// information about the type of software or configuration element that was checked, and any errors that were foundin the check.
        /// </summary>
        [DataMember(Name = "check_issues", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue> CheckIssues { get; set; }

        /// <summary>
        /// Gets or Sets Check
        /// </summary>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo Check { get; set; }

        /// <summary>
        /// Overall described status of the check issue. This is the status that should be shown in the user interface. If a non-zero value for
        /// <c>error_count</c> is returned for <c>Check</c>, then this value is nonempty. For example, a message string such as '32 issues found while
        /// scanning host xyz1.evteto.com' may be returned for a non-zero error count.
        /// </summary>
        [DataMember(Name = "issues", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Issues { get; set; }

        /// <summary>
        /// This value shows more detail about why a check may have failed..
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Excluded from serialization so the extra members are written only once, through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is cached once built; later changes to _jsonExtensionData are not
                // reflected in it. It stays null while there is no extension data, so it is
                // rebuilt on each read in that case.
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
            // Calls virtual properties, so a subclass that throws from its getters must override
            // this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A non-CheckStatus argument becomes null and so compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatusJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Lists are compared item by item in order; for each member two nulls match, while
            // null against non-null does not.
            return
            (
                this.CheckIssues == input.CheckIssues ||
                this.CheckIssues != null &&
                input.CheckIssues != null &&
                this.CheckIssues.SequenceEqual(input.CheckIssues)
            ) &&
            (
                this.Check == input.Check ||
                (this.Check != null && this.Check.Equals(input.Check))
            ) &&
            (
                this.Issues == input.Issues ||
                this.Issues != null &&
                input.Issues != null &&
                this.Issues.SequenceEqual(input.Issues)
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
            // Seeds 41 and multiplies by 59 at each non-null member.
            int hashCode = 41;
            if (this.CheckIssues != null)
            {
                foreach (var item in this.CheckIssues)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Check != null)
            {
                hashCode = hashCode * 59 + this.Check.GetHashCode();
            }

            if (this.Issues != null)
            {
                foreach (var item in this.Issues)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Lists print their type name rather than their items, and null members print as
            // empty.
            sb.Append("CheckIssues: " + CheckIssues?.ToString() + ", ");
            sb.Append("Check: " + Check?.ToString() + ", ");
            sb.Append("Issues: " + Issues?.ToString() + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results, so the members marked IsRequired are not checked
            // here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This data is kept apart from _jsonExtensionData and is not part of Equals or
        /// GetHashCode.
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
