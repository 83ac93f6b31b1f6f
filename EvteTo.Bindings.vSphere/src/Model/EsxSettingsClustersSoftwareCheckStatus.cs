using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    ///  <summary>
    /// Desired state configuration check operation result. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.CheckStatus")]
    public class EsxSettingsClustersSoftwareCheckStatus : IExtensionData , System.IEquatable<EsxSettingsClustersSoftwareCheckStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareCheckStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareCheckStatus() { }

        /// <summary>
        /// Issues that occurred when performing the cluster configuration checks.
        /// </summary>
        /// <value>Issues that occurred when performing the cluster configuration checks.</value>
        [DataMember(Name = "check_issues", EmitDefaultValue = true)]
        virtual public List<EsxSettingsClustersSoftwareCheckIssue> CheckIssues { get; set; }

        /// <summary>
        /// Information about the check that produced this result.
        /// </summary>
        /// <value>Information about the check that produced this result.</value>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        virtual public EsxSettingsClustersSoftwareCheckInfo Check { get; set; }

        /// <summary>
        /// Issues that occurred when attempting to start, queue, abort or track the check.
        /// </summary>
        /// <value>Issues that occurred when attempting to start, queue, abort or track the check.</value>
        [DataMember(Name = "issues", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<VapiStdLocalizableMessage> Issues { get; set; }

        /// <summary>
        /// The overall status of the apply action.
        /// </summary>
        /// <value>The overall status of the apply action.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Status { get; set; }
        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The undeclared properties are converted on first read and then cached, so later
                // changes to the stored JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When nothing undeclared was received, the JObject is null and so is the
                    // result; the next read tries the conversion again.
                    _jsonExtensionExpandoObject = (_jsonExtensionData?.ToObject<ExpandoObject>());
                }
                return _jsonExtensionExpandoObject;
            }

        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output; a subclass that wraps raw JSON overrides this to return its own
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareCheckStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckStatus to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCheckStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareCheckStatusJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are equal when they are the same reference or both non-null with equal items
            // in the same order; one null list and one empty list are unequal.
            return
                (
                    this.CheckIssues == input.CheckIssues ||
                    this.CheckIssues != null &&
                    input.CheckIssues != null &&
                    this.CheckIssues.SequenceEqual(input.CheckIssues)
                ) &&
                (
                    this.Check == input.Check ||
                    (this.Check != null &&
                    this.Check.Equals(input.Check))
                ) &&
                (
                    this.Issues == input.Issues ||
                    this.Issues != null &&
                    input.Issues != null &&
                    this.Issues.SequenceEqual(input.Issues)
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
            // Each non-null field folds in as hash*59 + fieldHash, starting at 41; for example one
            // field hashing to 1 gives 41*59+1 = 2420, and overflow wraps around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CheckIssues != null)
                {
                    foreach (var item in this.CheckIssues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Check != null)
                {
                    hashCode = (hashCode * 59) + this.Check.GetHashCode();
                }
                if (this.Issues != null)
                {
                    foreach (var item in this.Issues)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The lists are printed with their type name, not their items.
            sb.Append("CheckIssues: ").Append(CheckIssues).Append(", ");
            sb.Append("Check: ").Append(Check).Append(", ");
            sb.Append("Issues: ").Append(Issues).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersSoftwareCheckStatus</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        ///<summary>
        /// Gets the value of unknown properties received while deserialization
        ///</summary>
        ///<returns>Returns the data stored in extension data</returns>
        public object GetExtensionData()
        {
            // This returns whatever the single allowed SetExtensionData call stored, or null if it
            // was never called.
            return __extensionData;
        }
        ///<summary>
        /// Sets the value of unknown properties while deserialization
        ///</summary>
        ///<param name="extensionData"></param>
        /// <exception cref="NotSupportedException">Thrown when this method was called explicitly and not by deserializer</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one passing null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;

        private object __extensionData;
    }

}
