/*
 * Models a deployment config, adding a form factor and a service config to the inherited
 * cloud-native config and round-tripping through Newtonsoft JSON. Each property records when it
 * was assigned, so only assigned members are written. Unknown JSON members are captured and
 * exposed lazily as an ExpandoObject. Equality, hashing and validation build on the base class
 * results, adding this class's two properties and the captured members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    [DataContract(Name = "PlatformDeploymentConfig")]
    public class PlatformDeploymentConfig : CloudNativeDeploymentConfig, IExtensionData, IEquatable<PlatformDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Nullable, so an unset form factor is distinct from every enum value.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;
        private AdvanceServiceConfig _ServiceConfig;
        private bool _flagServiceConfig;

        /// <summary>
        /// Newtonsoft places JSON members with no matching property here on read and emits them
        /// again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor 
        { 
            get
            {
                return _FormFactor;
            } 
            set
            {
                _FormFactor = value;
                _flagFormFactor = true;
            } 
        }

        /// <summary>
        /// Newtonsoft looks up ShouldSerialize plus the property name, so form_factor is left out
        /// until the setter has run, and once set it is marked for output even when the value is
        /// null.
        /// </summary>
        public bool ShouldSerializeFormFactor()
        {
            return _flagFormFactor;
        }


        [JsonConstructor]
        public PlatformDeploymentConfig() { }

        [DataMember(Name = "service_config", EmitDefaultValue = true)]
        public virtual AdvanceServiceConfig ServiceConfig 
        { 
            get
            {
                return _ServiceConfig;
            } 
            set
            {
                _ServiceConfig = value;
                _flagServiceConfig = true;
            } 
        }

        public bool ShouldSerializeServiceConfig()
        {
            return _flagServiceConfig;
        }

    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Converted once on first read and cached; null when nothing unknown was captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
    

        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PlatformDeploymentConfig);
        }

        public bool Equals(PlatformDeploymentConfig input)
        {
            if (input == null)
            return false;
            // Each property counts as equal when both references match, both are null, or its own
            // Equals agrees; the nullable enum comparison covers both the unset case and the same
            // value.
            return base.Equals(input) && 
                ( 
                    this.ServiceConfig == input.ServiceConfig ||
                    (this.ServiceConfig != null &&
                    this.ServiceConfig.Equals(input.ServiceConfig))
                ) && base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ); 
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.ServiceConfig != null)
                hashCode = hashCode * 59 + this.ServiceConfig.GetHashCode();
                // Runs whether or not ServiceConfig is null; a form factor with no value hashes to
                // 0, so with no form factor this step only multiplies the running hash by 59.
                hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
            // Reading AdditionalProperties caches the ExpandoObject as a side effect; the value
            // mixed in comes from the captured JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServiceConfig: " + ServiceConfig?.ToString() + ", ");
            // Enum values print by member name, so Advanced with no service config gives
            // "ServiceConfig: , FormFactor: Advanced".
            sb.Append("FormFactor: " + FormFactor);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() { foreach (var i in base.Validate()) yield return i; }

        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember strings, so Advanced appears in JSON
        /// as "advanced"; numbering starts at 1, leaving 0 without a named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum Standard for value: standard
            /// </summary>
            [EnumMember(Value = "standard")]
            Standard = 1,

            /// <summary>
            /// Enum Advanced for value: advanced
            /// </summary>
            [EnumMember(Value = "advanced")]
            Advanced = 2,

            /// <summary>
            /// Enum Evaluation for value: evaluation
            /// </summary>
            [EnumMember(Value = "evaluation")]
            Evaluation = 3
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws and leaves the stored value
            // unchanged.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
