using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about issues with existing baselines and desired states upon an online depot deletion.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.PrecheckResult")]
    public class EsxSettingsDepotsOnlinePrecheckResult : IExtensionData, IEquatable<EsxSettingsDepotsOnlinePrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Filled by Newtonsoft with JSON members not declared on this type, so unknown fields are
        /// kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlinePrecheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlinePrecheckResult()
        {
        }

        /// <summary>
        /// List of existing ESXi desired states affected by an online depot deletion.
        /// </summary>
        [DataMember(Name="affected_desired_states", EmitDefaultValue=true)]
        public virtual List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates { get; set; }

        /// <summary>
        /// List of existing ESXi baselines affected by an online depot deletion.
        /// </summary>
        [DataMember(Name="affected_baselines", EmitDefaultValue=true)]
        public virtual List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once and cached; null when there were no extra members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>()); }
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
            return this.Equals(input as EsxSettingsDepotsOnlinePrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOnlinePrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlinePrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlinePrecheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsOnlinePrecheckResultJsonWrapper)
                return input.Equals((object)this);
            // Lists compare element by element in order with SequenceEqual, so the same items in a
            // different order are unequal; null equals only null.
            return 
                (
                    this.AffectedDesiredStates == input.AffectedDesiredStates ||
                    this.AffectedDesiredStates != null &&
                    input.AffectedDesiredStates != null &&
                    this.AffectedDesiredStates.SequenceEqual(input.AffectedDesiredStates)
                ) && 
                (
                    this.AffectedBaselines == input.AffectedBaselines ||
                    this.AffectedBaselines != null &&
                    input.AffectedBaselines != null &&
                    this.AffectedBaselines.SequenceEqual(input.AffectedBaselines)
                ) 
                && ((this.AdditionalProperties == null && input.AdditionalProperties == null) || Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                if (this.AffectedDesiredStates != null)
                    foreach (var item in this.AffectedDesiredStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AffectedBaselines != null)
                    foreach (var item in this.AffectedBaselines)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List ToString gives the type name, not the items.
            sb.Append("AffectedDesiredStates: ").Append(this.AffectedDesiredStates?.ToString()).Append(", ");
            sb.Append("AffectedBaselines: ").Append(this.AffectedBaselines?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Nothing is checked, including the list elements.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the object that contains custom properties not defined in the API specification.
        /// </summary>
        /// <returns>The object that contains custom properties not defined in the API specification.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the object that contains custom properties not defined in the API specification.
        /// This method can only be called from deserializer.
        /// </summary>
        /// <param name="extensionData">The object that contains custom properties not defiend in the API specification.</param>
        public void SetExtensionData(object extensionData)
        {
            // One call only; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
