/*
 * EvteTo vSphere API
 *
 * EvteTo vSphere API REST API 
 *
 * OpenAPI spec version: 7.0 U1c Rev 2
 * 
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains compliance information about a cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.Summary.Clusters.ComplianceResult")]
    public class EsxSettingsInventoryReportsSummaryClustersComplianceResult : IExtensionData, IEquatable<EsxSettingsInventoryReportsSummaryClustersComplianceResult>, IValidatableObject
    {
        #region IExtensionData Integration
            /// <summary>
            /// Newtonsoft.Json puts every JSON member that matches no DataMember here during
            /// deserialization, and writes them back out when serializing.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// This is a cache filled on first read of AdditionalProperties. It is never refreshed
            /// afterwards, so later changes to _jsonExtensionData do not show through it.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// This holds whatever was passed to SetExtensionData. It is kept apart from the JSON
            /// extension data above and is never merged with it.
            /// </summary>
            private object __extensionData;
            /// <summary>
            /// This guards SetExtensionData so the value can be assigned only once per instance.
            /// </summary>
            private bool _extensionDataSet = false;

        /// <summary>
        /// Contains additional properties that don't belong to this type. Additional types can be deserialized through this.
        /// </summary>
        /// <value>Contains any additional properties in "dynamic" way</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion runs at most once per non-null result. When there were no unknown
            // members, the getter stays null and retries on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional gives null, not an empty object, when the payload had
                    // no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the serialized stream of this object.
        /// </summary>
        /// <returns>The stream of the serialized string of this object.</returns>
        public virtual string ToJson()
        {
            // Serialization uses the DataMember names, such as "task_status", and writes the
            // extension members back as top-level properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion // IExtensionData Integration

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersComplianceResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsSummaryClustersComplianceResult()
        {

        }

        /// <summary>
        /// Notifications received in generating this report.
        /// </summary>
        /// <value>Notifications received in generating this report.</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// The status of the task generating this scan.
        /// </summary>
        /// <value>The status of the task generating this scan.</value>
        [DataMember(Name = "task_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TaskStatus { get; set; }

        /// <summary>
        /// The compliance status of a cluster.  * compliant - Compliant.  * notCompliant - Not compliant. Try resolving issues and remediating again.
        /// </summary>
        /// <value>The compliance status of a cluster.  * compliant - Compliant.  * notCompliant - Not compliant. Try resolving issues and remediating again.</value>
        [DataMember(Name = "compliance_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComplianceStatus { get; set; }

        /// <summary>
        /// The timestamp when last compliance check was done. It can be null if last compliance check is not completed or cluster is compliant with image intent.
        /// </summary>
        /// <value>The timestamp when last compliance check was done. It can be null if last compliance check is not completed or cluster is compliant with image intent.</value>
        [DataMember(Name = "last_compliance_time", EmitDefaultValue = true)]
        public virtual DateTime? LastComplianceTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is meant for diagnostics only. A null Notifications or LastComplianceTime
            // shows as an empty value after its label.
            var sb = new System.Text.StringBuilder();
            sb.Append("Notifications: " + this.Notifications?.ToString() + ", ");
            sb.Append("TaskStatus: " + this.TaskStatus + ", ");
            sb.Append("ComplianceStatus: " + this.ComplianceStatus + ", ");
            sb.Append("LastComplianceTime: " + this.LastComplianceTime.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the "as" cast, and the typed overload
            // then returns false.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersComplianceResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersComplianceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersComplianceResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsSummaryClustersComplianceResult input)
        {
            // An instance is never equal to null. Two null references are only equal when compared
            // directly with ==.
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsSummaryClustersComplianceResultJsonWrapper)
                return input.Equals((object)this);

            // Each field counts as equal when both sides are null or when Equals matches. The
            // nullable timestamp compares by value through Nullable equality.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.TaskStatus == input.TaskStatus ||
                    (this.TaskStatus != null &&
                    this.TaskStatus.Equals(input.TaskStatus))
                ) && 
                (
                    this.ComplianceStatus == input.ComplianceStatus ||
                    (this.ComplianceStatus != null &&
                    this.ComplianceStatus.Equals(input.ComplianceStatus))
                ) && 
                (
                    this.LastComplianceTime == input.LastComplianceTime ||
                    (this.LastComplianceTime != null &&
                    this.LastComplianceTime.Equals(input.LastComplianceTime))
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
            // Wrapping on overflow is intended here. For example, 41 * 59 = 2419, and a few more
            // steps of *59 exceed int.MaxValue and wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped entirely. So with only TaskStatus set, the
                // hash is 2419 + TaskStatus.GetHashCode().
                int hashCode = 41;
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.TaskStatus != null)
                    hashCode = hashCode * 59 + this.TaskStatus.GetHashCode();
                if (this.ComplianceStatus != null)
                    hashCode = hashCode * 59 + this.ComplianceStatus.GetHashCode();
                    // There is no null check here, because an empty Nullable<DateTime> returns 0
                    // from GetHashCode. An unset timestamp still adds a *59 step.
                    hashCode = hashCode * 59 + this.LastComplianceTime.GetHashCode();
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

        #region IExtensionData Support
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The extensionData associated to the instance</returns>
        public object GetExtensionData()
        {
            // This returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extensionData
        /// <param name="extensionData">The extension Data value to be set</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when the value is the same or null. The first assignment
            // wins for the whole life of the instance.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Because of this, even a null argument
            // counts as the one permitted assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion // IExtensionData Support
    }

    /// <summary>
    /// Json Wrapper Class. Use this to wrap a json string as object to:
    ///  - Pass as an input for REST Apis, which need an object of this class
    ///  - Use as model for mocks to set Json string as response.
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersComplianceResultJsonWrapper : EsxSettingsInventoryReportsSummaryClustersComplianceResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryClustersComplianceResult>
    {
        /// <summary>
        /// The raw JSON is stored exactly as given. It is never parsed or checked, so any string,
        /// including null, is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor does nothing, so the only state of a wrapper is this string.
        /// </summary>
        public EsxSettingsInventoryReportsSummaryClustersComplianceResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set. Callers must use ToJson or GetJson,
        /// never the model fields.
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string TaskStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ComplianceStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override DateTime? LastComplianceTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored serialized string.
        /// </summary>
        /// <returns>The stored serialized string.</returns>
        public override string ToJson()
        {
            // The stored string is returned unchanged, in place of serializing, so requests and
            // mocks send exactly the text given.
            return this._jsonString;
        }

	/// <summary>
	/// This returns the same string as ToJson, for callers that go through IJsonWrapper.
	/// </summary>
	public string GetJson()
        {
            return this._jsonString;
        }

	/// <summary>
	/// String form of the object
	/// </summary>
	/// <returns>The wrapped Json string</returns>
	public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equality is routed to the JSON comparison below, not to the field-by-field base
            // version.
            return this.Equals(input as EsxSettingsInventoryReportsSummaryClustersComplianceResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryClustersComplianceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryClustersComplianceResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryClustersComplianceResult input)
        {
            if (input == null)
                return false;

            // For a plain model, input.ToJson() is indented serialization, so only text in that
            // same layout matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string as given, with its exact case.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, because the content is never parsed.
            yield break;
        }
    }
}
