using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// (Deprecated) This structure details the compliance information for a cluster with respect to the desired add-on configured. This compliance equates to the add-on levels. The compliance for an entity indicates drift from desired configuration or the differences between the current state and desired configuration. Each entity in vSphere Lifecycle Manager has a desired configuration, which can differ in the versions of the components that make up the configuration at different points of time. For this reason, you must periodically verify the compliance of entities against their desired configuration. This structure contains the current and the target desired configurations of add-ons on the hosts in the cluster. The desired configuration is made up of versions of software components that run on the hosts in the cluster. This desired configuration is called the *host desired configuration*. The current configuration is the configuration of the component versions that are installed on the hosts in the cluster. This configuration is called the *host running configuration*. In addition to the desired and current add-on configurations, a status is included to represent bulleted compliance actions that need to be carried out by a member of the EvteTo vSphere(R) Administrators group. Another element in the compliance information is apply task state. This tasks state can be in one of these states: &lt;ul&gt;     &lt;li&gt;None - This indicates a remediate operation hasn&#x27;t been run before.&lt;/li&gt;     &lt;li&gt; Stgaged - A remediation operation has been successfully staged.&lt;/li&gt;     &lt;li&gt; Failed - A staged remediation operation has failed&lt;/li&gt; Technically, vLCM composes an add-ons-level compliance report by comparing the target add-ons (objects of the com.evteto.esx.updates.components@EsxSettings.AddOnInfo class) with the currently running components of the same types.
    /// </summary>
    [DataContract(Name = "Esx.Settings.AddOnCompliance")]
    public class EsxSettingsAddOnCompliance : IExtensionData, IEquatable<EsxSettingsAddOnCompliance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsAddOnCompliance" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsAddOnCompliance()
        {
        }

        /// <summary>
        /// Unmatched JSON members are collected here by Newtonsoft and written back on
        /// serialization, so fields newer than this model are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache filled on first access to AdditionalProperties. It is not refreshed if
        /// _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The notification messages for issues found in compliance report. The notifications are used internally for debugging purposes.
        /// </summary>
        /// <value>The notification messages for issues found in compliance report. The notifications are used internally for debugging purposes.</value>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Desired add-on information. &lt;p&gt;The unset value implies add-ons are not available.&lt;/p&gt;
        /// </summary>
        /// <value>Desired add-on information. &lt;p&gt;The unset value implies add-ons are not available.&lt;/p&gt;</value>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual EsxSettingsAddOnInfo Target { get; set; }

        /// <summary>
        /// Current add-on information. &lt;p&gt;The unset value implies add-ons are not available.&lt;/p&gt;
        /// </summary>
        /// <value>Current add-on information. &lt;p&gt;The unset value implies add-ons are not available.&lt;/p&gt;</value>
        [DataMember(Name = "current", EmitDefaultValue = true)]
        public virtual EsxSettingsAddOnInfo Current { get; set; }

        /// <summary>
        /// Possible values are &lt;ul&gt;&lt;li&gt; NONE - This indicates a remediate operation hasn&#x27;t been run before.&lt;/li&gt;&lt;li&gt; STAGED - A remediation operation has been successfully staged.&lt;/li&gt; &lt;li&gt; FAILED - A staged remediation operation has failed&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Possible values are &lt;ul&gt;&lt;li&gt; NONE - This indicates a remediate operation hasn&#x27;t been run before.&lt;/li&gt;&lt;li&gt; STAGED - A remediation operation has been successfully staged.&lt;/li&gt; &lt;li&gt; FAILED - A staged remediation operation has failed&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        public virtual string StageStatus { get; set; }

        /// <summary>
        /// Compliance status. In compliance, not in compliance, incompatible, unknown or error are the possible compliance statuses. This allowed list is documented at {@link Compliance.Status}.
        /// </summary>
        /// <value>Compliance status. In compliance, not in compliance, incompatible, unknown or error are the possible compliance statuses. This allowed list is documented at {@link Compliance.Status}.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no extra fields were captured, this stays null, so the getter returns null
                // and the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsAddOnCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsAddOnCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsAddOnCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsAddOnCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsAddOnComplianceJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each nested object is compared through its own Equals. Two nulls are equal; null
            // against non-null is unequal.
            return
                (
                    Notifications == input.Notifications ||
                    Notifications != null &&
                    Notifications.Equals(input.Notifications)
                ) &&
                (
                    Target == input.Target ||
                    Target != null &&
                    Target.Equals(input.Target)
                ) &&
                (
                    Current == input.Current ||
                    Current != null &&
                    Current.Equals(input.Current)
                ) &&
                (
                    StageStatus == input.StageStatus ||
                    StageStatus != null &&
                    StageStatus.Equals(input.StageStatus)
                ) &&
                (
                    Status == input.Status ||
                    Status != null &&
                    Status.Equals(input.Status)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed is 41 and each non-null field adds hash*59 + fieldHash with overflow
                // allowed. For example, with only Status set to a string whose hash is 3, the
                // result is 41*59+3 = 2422.
                var hashCode = 41;
                if (Notifications != null)
                {
                    hashCode = (hashCode * 59) + Notifications.GetHashCode();
                }
                if (Target != null)
                {
                    hashCode = (hashCode * 59) + Target.GetHashCode();
                }
                if (Current != null)
                {
                    hashCode = (hashCode * 59) + Current.GetHashCode();
                }
                if (StageStatus != null)
                {
                    hashCode = (hashCode * 59) + StageStatus.GetHashCode();
                }
                if (Status != null)
                {
                    hashCode = (hashCode * 59) + Status.GetHashCode();
                }
                if (AdditionalProperties != null)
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
            // Nested objects print through their own ToString. Null fields print as empty text,
            // and extra fields are omitted.
            sb.Append("Notifications: " + Notifications?.ToString() + ", ");
            sb.Append("Target: " + Target?.ToString() + ", ");
            sb.Append("Current: " + Current?.ToString() + ", ");
            sb.Append("StageStatus: " + StageStatus + ", ");
            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            // Set once only; any further call throws regardless of the value passed.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
