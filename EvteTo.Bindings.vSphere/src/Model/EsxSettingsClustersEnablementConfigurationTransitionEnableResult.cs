/*
 * Models the result of enabling central management on a cluster: a list of error notifications, an
 * apply-task identifier and a required status string, serialized with Newtonsoft.Json. Unknown
 * JSON members are kept in an extension JObject and exposed lazily through AdditionalProperties.
 * Equality and hashing cover all three fields plus the extension data, and the error list is
 * compared element by element in order. Comparisons with the JsonWrapper type are passed to that
 * type, and SetExtensionData accepts only one value.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;

    /// <summary>
    /// Result of switching a cluster to central management, holding the errors, the apply task and
    /// a status.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Enablement.Configuration.Transition.EnableResult")]
    public class EsxSettingsClustersEnablementConfigurationTransitionEnableResult : IExtensionData,  IEquatable<EsxSettingsClustersEnablementConfigurationTransitionEnableResult>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersEnablementConfigurationTransitionEnableResult()
        {
        }

        /// <summary>
        /// A null list is still written because EmitDefaultValue is true; the list is exposed as a
        /// mutable object, so changing its items changes equality and the hash.
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsNotification> Errors { get; set; }

        /// <summary>
        /// Wire name keeps the upper-case ID exactly as written; renaming the member breaks the
        /// mapping.
        /// </summary>
        [DataMember(Name = "apply_task_ID", EmitDefaultValue = true)]
        public virtual string ApplyTaskID { get; set; }

        /// <summary>
        /// Required in the contract, and a null value is still serialized because EmitDefaultValue
        /// is true.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output; a wrapper compares its own text with this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementConfigurationTransitionEnableResult);
        }


        public virtual bool Equals(EsxSettingsClustersEnablementConfigurationTransitionEnableResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties are not meant to be read, so the comparison is handed to its
            // Equals, which works on JSON text.
            if (input is EsxSettingsClustersEnablementConfigurationTransitionEnableResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Errors match item by item in order; a null list and an empty list are not equal.
            return 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                )
                && 
                (
                    this.ApplyTaskID == input.ApplyTaskID ||
                    (this.ApplyTaskID != null &&
                    this.ApplyTaskID.Equals(input.ApplyTaskID))
                )
                && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Each error is added in list order, so reordering the list changes the hash, and a
            // null item adds 0 but still multiplies. For example, an empty list with null
            // ApplyTaskID, null Status and no extras gives 41, the same as a null list.
            int hashCode = 41;
            if (this.Errors != null)
            {
                foreach (var item in this.Errors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ApplyTaskID != null)
            {
                hashCode = (hashCode * 59) + this.ApplyTaskID.GetHashCode();
            }
            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            // Reading AdditionalProperties builds its cache as a side effect; the JObject hash is
            // added only when extension data exists.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not its items.
            sb.Append("Errors: ").Append(this.Errors?.ToString()).Append(", ");
            sb.Append("ApplyTaskID: ").Append(this.ApplyTaskID).Append(", ");
            // Extension members are left out of this text.
            sb.Append("Status: ").Append(this.Status).Append("");
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Separate from the JSON extension JObject; it holds the object given to SetExtensionData,
        /// null until that call.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once guard; a repeated call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag is set before the value is stored, and any second call throws whatever
            // value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
