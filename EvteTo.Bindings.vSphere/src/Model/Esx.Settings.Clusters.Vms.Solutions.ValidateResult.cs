using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// vSphere vms solutions validate result.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.ValidateResult")]
    public class EsxSettingsClustersVmsSolutionsValidateResult : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsValidateResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsValidateResult" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsSolutionsValidateResult()
        {
        }

        /// <summary>
        /// Gets or Sets Notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name ="notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Unknown properties that can be serialized during method calls.
        /// Unused in normal workflows.
        /// It can be expanded to dictionary of JToken if needed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The extension data is converted to an ExpandoObject on first read and cached. Later
            // reads return the same instance even if the JObject changes.
            get
            {
                // With no unknown members captured, the source is null, so this stays null and is
                // retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast plus null-conditional call returns null instead of throwing when
                    // nothing was captured.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown properties that can be serialized during method calls
        /// </summary>
        /// <value>Unknown properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is the cache for AdditionalProperties and is never serialized.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast and compares false.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsValidateResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsValidateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsValidateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsValidateResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsSolutionsValidateResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Notifications matches by reference (both null included) or by its own Equals.
            return 
                (
                    Notifications == input.Notifications ||
                    (Notifications != null &&
                    Notifications.Equals(input.Notifications))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is 41, then hash * 59 + fieldHash for each non-null field.
                int hashCode = 41;

                if (Notifications != null)
                    hashCode = hashCode * 59 + Notifications.GetHashCode();
                
                if (AdditionalProperties != null)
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
            // AdditionalProperties is not included in the text.
            sb.Append("Notifications: " + Notifications?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty, even when the required
            // Notifications is null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be assigned once per instance. A second call throws regardless of the value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
