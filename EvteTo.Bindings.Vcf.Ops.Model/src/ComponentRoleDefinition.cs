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
    /// Component Role Definition
    /// </summary>
    [DataContract(Name = "ComponentRoleDefinition")]
    public class ComponentRoleDefinition : IExtensionData, IEquatable<ComponentRoleDefinition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRoleDefinition" /> class.
        /// </summary>
        [JsonConstructor]
        public ComponentRoleDefinition()
        {
        }

        /// <summary>
        /// Command separated Permission Tokens
        /// </summary>
        /// <value>Command separated Permission Tokens</value>
        [DataMember(Name = "definition", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Definition 
        {
            get {
                return _Definition;
            }
            set {
                _Definition = value;
                // The flag records that the setter ran, even with null, so a property set to null
                // is still written out.
                _flagDefinition = true;
            }
        }
        private string _Definition;
        private bool _flagDefinition;

        /// <summary>
        /// Returns true if Definition has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefinition() 
        { 
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a property that
            // was never set is left out of the output even though it is required.
            return _flagDefinition;
        }

        /// <summary>
        /// Description of the Component Role
        /// </summary>
        /// <value>Description of the Component Role</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description 
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription() 
        { 
            return _flagDescription;
        }

        /// <summary>
        /// Name of the Component Role
        /// </summary>
        /// <value>Name of the Component Role</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name 
        {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName() 
        { 
            return _flagName;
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
                // Converted once on first read and cached; later changes to the extension data are
                // not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present.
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
            // Serializes this object through Newtonsoft.Json with indented output, honouring the
            // ShouldSerialize methods and the kept extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentRoleDefinition);
        }

        /// <summary>
        /// Returns true if ComponentRoleDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentRoleDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentRoleDefinition input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value, and null equals only null.
            return 
                (
                    this.Definition == input.Definition ||
                    (this.Definition != null &&
                    this.Definition.Equals(input.Definition))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // Starting at 41 and multiplying by 59 per step mixes each field into the result;
                // a null field is skipped rather than added as zero.
                int hashCode = 41;
                if (this.Definition != null)
                    hashCode = (hashCode * 59) + this.Definition.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            sb.Append("Definition: ").Append(Definition).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Only runs on values that were set and are non-null, so a missing or null required
            // field produces no result; only an empty string fails here.
            if (this._flagDefinition && this.Definition != null && this.Definition.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Definition, length must be greater than 1.", new[] { "Definition" });
            }

            if (this._flagName && this.Name != null && this.Name.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }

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
            // Can be set only once; a second call throws and leaves the first value unchanged.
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
