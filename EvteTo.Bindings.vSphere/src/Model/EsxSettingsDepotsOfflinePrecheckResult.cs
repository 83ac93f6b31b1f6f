using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Application can validate if the changes to a depot will break any current configurations. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.PrecheckResult")]
    public class EsxSettingsDepotsOfflinePrecheckResult : IExtensionData, IEquatable<EsxSettingsDepotsOfflinePrecheckResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache for AdditionalProperties; null until first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflinePrecheckResult" /> class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [JsonConstructorAttribute]
        public EsxSettingsDepotsOfflinePrecheckResult() { }

        /// <summary>
        /// Desired states that will be affected due to the update or deletion of the depot.
        /// </summary>
        /// <value>Desired states that will be affected due to the update or deletion of the depot.</value>
        [DataMember(Name = "affected_desired_states", EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates { get; set; }

        /// <summary>
        /// Baselines that will be affected due to the update or deletion of the depot.
        /// </summary>
        /// <value>Baselines that will be affected due to the update or deletion of the depot.</value>
        [DataMember(Name = "affected_baselines", EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured extension data and cached; later
                // changes to that data are not reflected. When nothing unknown was received, this
                // stays null and is rebuilt on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject copies the extension JObject into a new ExpandoObject, so edits
                    // made to the returned object do not flow back into serialization.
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
            // Serializes this instance with indented formatting; the JsonWrapper subclass
            // overrides this to return its stored text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through the "as" cast and so
            // compares unequal.
            return Equals(input as EsxSettingsDepotsOfflinePrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflinePrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflinePrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOfflinePrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOfflinePrecheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists match when both are null (or the same list), or element by element in order
            // via SequenceEqual. A null list never equals an empty one.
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
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                if (this.AffectedDesiredStates != null)
                    foreach (var item in this.AffectedDesiredStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AffectedBaselines != null)
                    foreach (var item in this.AffectedBaselines)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append on a List prints its type name, not its elements.
            sb.Append("AffectedDesiredStates: ").Append(this.AffectedDesiredStates).Append(", ");
            sb.Append("AffectedBaselines: ").Append(this.AffectedBaselines);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the data that represents the extension data.
        /// </summary>
        /// <returns>The extension data object.</returns>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Gets or Sets additional properties. This property should not be set. It is set only by
        /// deserializer.
        /// </summary>
        /// <value>The extension data property.</value>
        /// <exception cref="System.NotSupportedException">Thrown when trying to set the property</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; a second call throws, whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so even a null argument counts as the
            // one permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>Dummy implementation</summary>
        private object __extensionData = default;

        /// <summary>flag to indicator if the property has been set</summary>
        private bool _extensionDataSet = false;
    }
}
