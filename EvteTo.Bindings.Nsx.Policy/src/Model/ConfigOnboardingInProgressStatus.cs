using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This class represents onboarding status details.
    /// </summary>
    
    
    ///<summary>
    /// ConfigOnboardingInProgressStatus
    ///</summary>
    
    [DataContract(Name ="ConfigOnboardingInProgressStatus")]
    public class ConfigOnboardingInProgressStatus : IExtensionData, IEquatable<ConfigOnboardingInProgressStatus>, IValidatableObject
    {
        
        /// <summary>
        /// Onboarding stages.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum {
            /// <summary>
            /// Enum LMMIGRATION for value: LM_MIGRATION
            /// </summary>
            [EnumMember(Value = "LM_MIGRATION")]
            LMMIGRATION = 1,
        
            /// <summary>
            /// Enum LMSYNCHRONIZATION for value: LM_SYNCHRONIZATION
            /// </summary>
            [EnumMember(Value = "LM_SYNCHRONIZATION")]
            LMSYNCHRONIZATION = 2,
        
            /// <summary>
            /// Enum GMPERSISTENCE for value: GM_PERSISTENCE
            /// </summary>
            [EnumMember(Value = "GM_PERSISTENCE")]
            GMPERSISTENCE = 3,
        
            /// <summary>
            /// Enum GMTRANSFORMATION for value: GM_TRANSFORMATION
            /// </summary>
            [EnumMember(Value = "GM_TRANSFORMATION")]
            GMTRANSFORMATION = 4,
        
            /// <summary>
            /// Enum GMPROCESSINGDONE for value: GM_PROCESSING_DONE
            /// </summary>
            [EnumMember(Value = "GM_PROCESSING_DONE")]
            GMPROCESSINGDONE = 5,
        
            /// <summary>
            /// Enum GMROLLBACK for value: GM_ROLLBACK
            /// </summary>
            [EnumMember(Value = "GM_ROLLBACK")]
            GMROLLBACK = 6,
        
            /// <summary>
            /// Enum GMROLLBACKDONE for value: GM_ROLLBACK_DONE
            /// </summary>
            [EnumMember(Value = "GM_ROLLBACK_DONE")]
            GMROLLBACKDONE = 7
        }
        

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [DataMember(Name="stage", EmitDefaultValue=true)]
        public virtual StageEnum? Stage { get; set; }
        /// <summary>
        /// Returns false as Stage should not be serialized.
        /// </summary>
        public bool ShouldSerializeStage() {
            // Stage is never written out, even after a caller sets it, so it only travels from
            // server to client.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingInProgressStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingInProgressStatus() {
            
        }
        
        /// <summary>
        /// Feature's value pairs with _flagFeature, which records whether the setter ran, so a null
        /// that was set explicitly can be told apart from one never touched.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name="feature", EmitDefaultValue=true)]
        public virtual OnboardingFeatureInfo Feature
        {
            get
            {
                return _Feature;
            }
            
            set
            {
                _Feature = value;
                // The flag goes up even when value is null, so an explicit null is still written
                // to JSON as null rather than dropped.
                _flagFeature = true;
            }
        }
        /// <summary>
        /// Returns true if Feature has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFeature() {
            // Until the setter runs, Feature is left out of the JSON entirely, so the request
            // never sends a field the caller did not set.
            return _flagFeature;
        }

        /// <summary>
        /// Gets or Sets TotalSteps
        /// </summary>
        [DataMember(Name="total_steps", EmitDefaultValue=true)]
        public virtual long? TotalSteps { get; private set; }
        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTotalSteps() {
            // The private setter is only reached by the deserializer, and this keeps the value the
            // server reported from being echoed back in outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentStep
        /// </summary>
        [DataMember(Name="current_step", EmitDefaultValue=true)]
        public virtual long? CurrentStep { get; private set; }
        /// <summary>
        /// Returns false as CurrentStep should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCurrentStep() {
            return false;
        }

        /// <summary>
        /// Newtonsoft puts any JSON property that matches no member here, so unknown fields from
        /// the server survive a read.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The conversion runs once and is cached, so JSON that was read stays as it was on
                // later gets. It stays null when no unknown fields arrived.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Members whose ShouldSerialize returns false are left out, so Stage, TotalSteps and
            // CurrentStep never show up here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConfigOnboardingInProgressStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingInProgressStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingInProgressStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingInProgressStatus input) {
            if (input == null) {
                return false;
            }
            // Each nullable member counts as equal when both sides are null or when the values
            // match.
            return 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                ) && (
                    this.TotalSteps == input.TotalSteps ||
                    (this.TotalSteps != null &&
                    this.TotalSteps.Equals(input.TotalSteps))
                ) && (
                    this.CurrentStep == input.CurrentStep ||
                    (this.CurrentStep != null &&
                    this.CurrentStep.Equals(input.CurrentStep))
                ) && (
                    this.Stage == input.Stage ||
                    (this.Stage != null &&
                    this.Stage.Equals(input.Stage))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the member's hash, starting from 41, and wraps
            // on overflow. With every member null, Feature and AdditionalProperties are skipped,
            // and the null nullables add 0, giving 41*59*59*59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Feature != null)
                    hashCode = hashCode * 59 + this.Feature.GetHashCode();
                // A null long? hashes to 0, so no null check is needed, unlike Feature.
                hashCode = hashCode * 59 + this.TotalSteps.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentStep.GetHashCode();
                hashCode = hashCode * 59 + this.Stage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Feature: " + Feature + ", ");
            sb.Append("TotalSteps: " + TotalSteps + ", ");
            sb.Append("CurrentStep: " + CurrentStep + ", ");
            // AdditionalProperties is left out of the text.
            sb.Append("Stage: " + Stage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules apply, so this always yields an empty result.
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once. A second call throws, so the first value set
            // stays in place.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }
    }
}
