namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Mapping of a SecurityPolcy to sets of EnforcmentPoints they are deployed
    /// onto. This mapping represents the domain information for each of the
    /// intents realized by the SecurityPolicy
    /// </summary>
    [DataContract(Name = "DomainDeploymentMap")]
    public class DomainDeploymentMap : PolicyConfigResource, IExtensionData, IEquatable<DomainDeploymentMap>, IValidatableObject
    {
        /// <summary>
        /// default constructor for DomainDeploymentMap
        /// </summary>
        [JsonConstructor]
        public DomainDeploymentMap()
        {
        }


        /// <summary>
        /// The flag records whether the setter ever ran, including with null, and decides whether
        /// the key is written.
        /// </summary>
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;
        /// <summary>
        /// Absolute path for policy enfocement point object
        /// </summary>
        /// <value>Absolute path for policy enfocement point object</value>
        /// <example>/infra/sites/default/enforcement-points/default</example>
        [DataMember(Name = "enforcement_point_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get
            {
                return _EnforcementPointPath;
            }

            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by name; when false the required "enforcement_point_path" is
        /// left out of the output entirely.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return _flagEnforcementPointPath;
        }



        /// <summary>
        /// Holds JSON fields not declared on this type so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled on first access and never refreshed.
                if (_jsonExtensionExpandoObject == null)
                {
                    // deserialize attribute only when AdditionalProperties are accessed
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override String ToJson()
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
            return this.Equals(input as DomainDeploymentMap);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainDeploymentMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Paths compare by ordinal, case-sensitive string equality.
            return base.Equals(input) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath)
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
            int hashCode = base.GetHashCode();
            if (this.EnforcementPointPath != null)
            {
                // String hashes are stable per value within a process; each field is mixed in with
                // the multiplier 59.
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var input = new StringBuilder();
            // A null path prints as "EnforcementPointPath: " with nothing after it.
            input.Append("EnforcementPointPath: " + this.EnforcementPointPath);
            return input.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are applied; a missing or null path adds no result here despite
            // IsRequired.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
             // A second call throws, so the value set first by the deserializer cannot be
             // replaced.
             if (this._extensionDataSet)
             {
                  throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             this._extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
