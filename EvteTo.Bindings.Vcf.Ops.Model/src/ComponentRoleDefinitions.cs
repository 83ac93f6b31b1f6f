using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// List of the Component Role Definitions
    /// </summary>
    [DataContract(Name = "ComponentRoleDefinitions")]
    public class ComponentRoleDefinitions : IExtensionData, IEquatable<ComponentRoleDefinitions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRoleDefinitions" /> class.
        /// </summary>
        [JsonConstructor]
        public ComponentRoleDefinitions()
        {
        }

        /// <summary>
        /// List of the Component Role Definition
        /// </summary>
        /// <value>List of the Component Role Definition</value>
        [DataMember(Name = "userRoles", EmitDefaultValue = true)]
        public virtual List<ComponentRoleDefinition> UserRoles 
        {
            get {
                return _UserRoles;
            }
            set {
                _UserRoles = value;
                // Marks the list as set even when it is null, so "userRoles" is still emitted.
                _flagUserRoles = true;
            }
        }
        private List<ComponentRoleDefinition> _UserRoles;
        private bool _flagUserRoles;

        /// <summary>
        /// Returns true if UserRoles has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUserRoles() 
        { 
            // When false, Newtonsoft.Json leaves "userRoles" out entirely rather than writing
            // null.
            return _flagUserRoles;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; returns null when no unknown fields were read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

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
            return Equals(input as ComponentRoleDefinitions);
        }

        /// <summary>
        /// Returns true if ComponentRoleDefinitions instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentRoleDefinitions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentRoleDefinitions input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.UserRoles == input.UserRoles ||
                    this.UserRoles != null &&
                    input.UserRoles != null &&
                    this.UserRoles.SequenceEqual(input.UserRoles)
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                if (this.UserRoles != null)
                    foreach (var item in this.UserRoles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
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
            // StringBuilder appends the list's type name here, not its items.
            sb.Append("UserRoles: ").Append(UserRoles).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Items in the list are not validated here.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = default(object);
        private bool _extensionDataSet = false;
    }
}
