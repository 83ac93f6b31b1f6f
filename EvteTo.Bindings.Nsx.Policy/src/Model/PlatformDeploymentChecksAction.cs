/*
 * Models a deployment checks action, adding a deployment config to the inherited action fields and
 * round-tripping through Newtonsoft JSON. The config is written only after it has been assigned.
 * Unknown JSON members are kept in a captured object and exposed lazily as an ExpandoObject.
 * Equality, hashing and validation combine the base class's results with this class's own state.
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
    [DataContract(Name = "PlatformDeploymentChecksAction")]
    public class PlatformDeploymentChecksAction : DeploymentChecksAction, IExtensionData, IEquatable<PlatformDeploymentChecksAction>, IValidatableObject
    {
        private PlatformDeploymentConfig _DeploymentConfig;
        /// <summary>
        /// Set by the setter and never cleared; it drives ShouldSerializeDeploymentConfig.
        /// </summary>
        private bool _flagDeploymentConfig;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property when reading,
        /// and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Deployment config specification.
        /// </summary>
        /// <value>Deployment config specification.</value>
        [DataMember(Name = "deployment_config", EmitDefaultValue = true)]
        public virtual PlatformDeploymentConfig DeploymentConfig 
        { 
            get
            {
                return _DeploymentConfig;
            } 
            set
            {
                _DeploymentConfig = value;
                _flagDeploymentConfig = true;
            } 
        }

        /// <summary>
        /// Newtonsoft finds ShouldSerialize methods by property name, so deployment_config is left
        /// out until the setter has run; assigning null still marks it for output.
        /// </summary>
        public bool ShouldSerializeDeploymentConfig()
        {
            return _flagDeploymentConfig;
        }


        [JsonConstructor]
        public PlatformDeploymentChecksAction() { }

    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Built once on first read and reused afterwards; it stays null when no unknown
                // members were captured.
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
            return Equals(input as PlatformDeploymentChecksAction);
        }

        public bool Equals(PlatformDeploymentChecksAction input)
        {
            if (input == null)
            return false;
            // The config matches when both references are equal or both null, or through its own
            // Equals; the captured unknown members are compared structurally with
            // JToken.DeepEquals.
            return base.Equals(input) && 
                ( 
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null &&
                    this.DeploymentConfig.Equals(input.DeploymentConfig))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ); 
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.DeploymentConfig != null)
                hashCode = hashCode * 59 + this.DeploymentConfig.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the value mixed into the hash comes from the captured JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the deployment config appears; inherited fields and unknown members are left
            // out, and a null config prints as "DeploymentConfig: ".
            sb.Append("DeploymentConfig: " + DeploymentConfig?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() { foreach (var i in base.Validate()) yield return i; }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value supplied stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
