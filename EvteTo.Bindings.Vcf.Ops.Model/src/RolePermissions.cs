namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Permissions of a role
    /// </summary>
    [DataContract(Name = "role-permissions")]
    public class RolePermissions : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RolePermissions>, IValidatableObject
    {
        /// <summary>
        /// The permission of a role.
        /// </summary>
        /// <value>The permission of a role.</value>
        private List<RolePermission> _Permissions;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagPermissions;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolePermissions" /> class.
        /// </summary>
        [JsonConstructor]
        public RolePermissions() 
        {}

        /// <summary>
        /// The permission of a role.
        /// </summary>
        /// <value>The permission of a role.</value>
        [DataMember(Name = "permissions", EmitDefaultValue = true)]
        public virtual List<RolePermission> Permissions
        {
            get
            {
                return this._Permissions;
            }
            set
            {
                this._Permissions = value;
                // The flag records that the property was assigned, even to null, so an explicit
                // null list is written as "permissions": null.
                _flagPermissions = true;
            }
        }

        /// <summary>
        /// Method for serialization of Permissions
        /// </summary>
        public bool ShouldSerializePermissions()
        {
            return _flagPermissions;
        }
        /// <summary>
        /// Any JSON member other than "permissions" ends up here and is written back when the
        /// object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                ExpandoObject result = _jsonExtensionExpandoObject;
                if (result == null)
                {
                    // The conversion is cached on first success, so the view does not follow later
                    // changes to the extension data.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                    result = _jsonExtensionExpandoObject;
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RolePermissions);
        }

        /// <summary>
        /// Returns true if RolePermissions instances are equal
        /// </summary>
        /// <param name="input">Instance of RolePermissions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RolePermissions input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements are compared through RolePermission.Equals in order, so identical
            // permissions in a different order make the whole lists unequal.
            return 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Permissions != null)
                {
                    foreach (var item in this.Permissions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder writes the list's type name here, not the permissions it holds.
            sb.Append("Permissions: ").Append(Permissions);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The value is set once only, normally by the deserializer; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
