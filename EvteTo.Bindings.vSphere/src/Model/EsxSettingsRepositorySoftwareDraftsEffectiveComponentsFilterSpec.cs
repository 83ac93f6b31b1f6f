using OpenAPITools = EvteTo.Binding.OpenApi;

using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;

using Convert = System.Convert;
using Assembly = System.Reflection.Assembly;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  - UNDOCUMENTED (internal/unsupported)
    /// Filter specification for effective cluster components.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.EffectiveComponents.FilterSpec")]
    public class EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec : OpenAPITools.Model.IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec>, OpenAPITools.Model.Validation.IValidatableObject
    {
        #region Additional Properties implementation
        /// <summary>
        /// Unmapped JSON members land here during deserialization and are written out again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Filled on first access and cached from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion


        // Extension Data
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec()
        {
        }
        /// <summary>
        /// If set to true the effective components fetched will include components marked as removed.
        /// </summary>
        /// <value>If set to true the effective components fetched will include components marked as removed.</value>

        [DataMember(Name="with_removed_components", EmitDefaultValue=true)]
        public virtual bool? WithRemovedComponents { get; set; }

        /// <summary>
        /// Gets additional propeties that are not defined in the schema for serailization/deserializtion
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when the input had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object when calling external code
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
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec);
        }
        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Null equals null through the nullable == operator.
            return 
                (
                    this.WithRemovedComponents == input.WithRemovedComponents ||
                    (this.WithRemovedComponents != null &&
                    this.WithRemovedComponents.Equals(input.WithRemovedComponents))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // No null check is needed because a null bool? hashes to zero.
                hashCode = hashCode * 59 + this.WithRemovedComponents.GetHashCode();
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
            var sb = new StringBuilder();
            // A null flag prints as an empty value.
            sb.Append("WithRemovedComponents: ").Append(WithRemovedComponents);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<OpenAPITools.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first assignment is allowed, and every later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
