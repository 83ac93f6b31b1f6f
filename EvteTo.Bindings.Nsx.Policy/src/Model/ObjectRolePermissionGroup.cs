using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains the RBAC roles, the path prefix where the roles are applied, the operation on the object. The operation is specified if the rule_disabled is false for the role.
    /// </summary>
    [DataContract(Name = "ObjectRolePermissionGroup")]
    public class ObjectRolePermissionGroup : ManagedResource, IExtensionData, IEquatable<ObjectRolePermissionGroup>, IValidatableObject
    {
        /// <summary>
        /// The operation to perform with the RBAC rule There are 4 operations crud, execute, read and none. crud allows to create, read, update, delete the object. read only allows to view the object. execute allows an API path to execute. none does not allow to read or write an object or execute an API path.
        /// </summary>
        /// <value>The operation to perform with the RBAC rule There are 4 operations crud, execute, read and none. crud allows to create, read, update, delete the object. read only allows to view the object. execute allows an API path to execute. none does not allow to read or write an object or execute an API path.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum
        {
            
            /// <summary>
            /// Enum Crud for value: crud
            /// </summary>
            [EnumMember(Value = "crud")]
            Crud = 1,
            
            /// <summary>
            /// Enum Read for value: read
            /// </summary>
            [EnumMember(Value = "read")]
            Read = 2,
            
            /// <summary>
            /// Enum Execute for value: execute
            /// </summary>
            [EnumMember(Value = "execute")]
            Execute = 3,
            
            /// <summary>
            /// Enum None for value: none
            /// </summary>
            [EnumMember(Value = "none")]
            None = 4
        }

        /// <summary>
        /// A set flag goes with each nullable field, so an explicit null can be told apart from
        /// "not given".
        /// </summary>
        private OperationEnum? _Operation;
        private bool _flagOperation;

        private bool? _InheritanceDisabled;
        private bool _flagInheritanceDisabled;

        private String _PathPrefix;
        private bool _flagPathPrefix;

        private String _RoleName;
        private bool _flagRoleName;

        private bool? _RuleDisabled;
        private bool _flagRuleDisabled;


        /// <summary>
        /// Unknown JSON members are kept here so they round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The operation to perform with the RBAC rule There are 4 operations crud, execute, read and none. crud allows to create, read, update, delete the object. read only allows to view the object. execute allows an API path to execute. none does not allow to read or write an object or execute an API path.
        /// </summary>
        /// <value>The operation to perform with the RBAC rule There are 4 operations crud, execute, read and none. crud allows to create, read, update, delete the object. read only allows to view the object. execute allows an API path to execute. none does not allow to read or write an object or execute an API path.</value>
        [DataMember(Name = "operation", EmitDefaultValue = true)]
        public virtual OperationEnum? Operation
        {
            get
            {
                return this._Operation;
            }

            set
            {
                this._Operation = value;
                // Assigning null still marks the field, so "operation": null is written.
                this._flagOperation = true;
            }

        }

        /// <summary>
        /// Determines whether Operation should be serialized or not
        /// </summary>
        public bool ShouldSerializeOperation()
        {
            // When this returns false the key is left out, and the server's own default applies.
            return _flagOperation;
        }

        [JsonConstructor]
        public ObjectRolePermissionGroup()
        {
        }

        /// <summary>
        /// Gets or Sets InheritanceDisabled
        /// </summary>
        [DataMember(Name = "inheritance_disabled", EmitDefaultValue = true)]
        public virtual bool? InheritanceDisabled
        {
            get
            {
                return this._InheritanceDisabled;
            }

            set
            {
                this._InheritanceDisabled = value;
                this._flagInheritanceDisabled = true;
            }

        }

        /// <summary>
        /// Determines whether InheritanceDisabled should be serialized or not
        /// </summary>
        public bool ShouldSerializeInheritanceDisabled()
        {
            return _flagInheritanceDisabled;
        }

        /// <summary>
        /// the object path. all objects starting with the path pefix are looked up.
        /// </summary>
        /// <value>the object path. all objects starting with the path pefix are looked up.</value>
        [DataMember(Name = "path_prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual String PathPrefix
        {
            get
            {
                return this._PathPrefix;
            }

            set
            {
                // Required by the contract, yet left out when never assigned, and it may also be
                // null.
                this._PathPrefix = value;
                this._flagPathPrefix = true;
            }

        }

        /// <summary>
        /// Determines whether PathPrefix should be serialized or not
        /// </summary>
        public bool ShouldSerializePathPrefix()
        {
            return _flagPathPrefix;
        }

        /// <summary>
        /// role name
        /// </summary>
        /// <value>role name</value>
        [DataMember(Name = "role_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String RoleName
        {
            get
            {
                return this._RoleName;
            }

            set
            {
                this._RoleName = value;
                this._flagRoleName = true;
            }

        }

        /// <summary>
        /// Determines whether RoleName should be serialized or not
        /// </summary>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }

        /// <summary>
        /// Gets or Sets RuleDisabled
        /// </summary>
        [DataMember(Name = "rule_disabled", EmitDefaultValue = true)]
        public virtual bool? RuleDisabled
        {
            get
            {
                return this._RuleDisabled;
            }

            set
            {
                this._RuleDisabled = value;
                this._flagRuleDisabled = true;
            }

        }

        /// <summary>
        /// Determines whether RuleDisabled should be serialized or not
        /// </summary>
        public bool ShouldSerializeRuleDisabled()
        {
            return _flagRuleDisabled;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. It is null when there were no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson()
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
            return this.Equals(input as ObjectRolePermissionGroup);
        }

        /// <summary>
        /// Returns true if ObjectRolePermissionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ObjectRolePermissionGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ObjectRolePermissionGroup input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field, which costs time but gives the
            // same result.
            return 
                base.Equals(input) && 
                (
                    this.InheritanceDisabled == input.InheritanceDisabled ||
                    (this.InheritanceDisabled != null &&
                    this.InheritanceDisabled.Equals(input.InheritanceDisabled))
                ) && 
                base.Equals(input) && 
                (
                    this.PathPrefix == input.PathPrefix ||
                    (this.PathPrefix != null &&
                    this.PathPrefix.Equals(input.PathPrefix))
                ) && 
                base.Equals(input) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && 
                base.Equals(input) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null &&
                    this.RoleName.Equals(input.RoleName))
                ) && 
                base.Equals(input) && 
                (
                    this.RuleDisabled == input.RuleDisabled ||
                    (this.RuleDisabled != null &&
                    this.RuleDisabled.Equals(input.RuleDisabled))
                ) && 
                    ( this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Nullable value types hash a null as zero, so this member needs no null check,
                // unlike the string members.
                hashCode = hashCode * 59 + this.InheritanceDisabled.GetHashCode();
                if (this.PathPrefix != null)
                    hashCode = hashCode * 59 + this.PathPrefix.GetHashCode();
                // A null Operation and an unset one hash the same, since only the value is used
                // and not the set flag.
                hashCode = hashCode * 59 + this.Operation.GetHashCode();
                if (this.RoleName != null)
                    hashCode = hashCode * 59 + this.RoleName.GetHashCode();
                // Each step is hash*59+h. For example, starting at 0 with h values of 1 and then 0
                // gives 59.
                hashCode = hashCode * 59 + this.RuleDisabled.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("InheritanceDisabled: ").Append(InheritanceDisabled).Append(", ");
            sb.Append("PathPrefix: ").Append(PathPrefix).Append(", ");
            // The enum prints its member name, not the EmitMember wire value. For example Crud
            // prints instead of "crud".
            sb.Append("Operation: ").Append(Operation).Append(", ");
            sb.Append("RoleName: ").Append(RoleName).Append(", ");
            sb.Append("RuleDisabled: ").Append(RuleDisabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field rules are added, so a missing path_prefix or role_name passes validation.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is one-shot. Any second call throws, including one with null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
