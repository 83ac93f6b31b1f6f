using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Group resource represents a collection of objects. The NSX management plane provides an object grouping mechanism to help define the PolicyConfigResource of a security policy. It is a generic grouping construct that is completely decoupled from backend NSX fabric infrastructure.  A group can contain backend fabric objects such as LogicalPorts , MAC sets and IP sets and vCenter inventory objects such as VMs . A Group can also contain other groups thus allowing for a nested structure. 
    /// </summary>
    [DataContract(Name = "Group")]
    public class Group : PolicyConfigResource, IEquatable<Group>, IValidatableObject, IExtensionData
    {

        /// <summary>
        /// Group implementation state
        /// </summary>
        /// <value>Group implementation state</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,

            /// <summary>
            /// Enum FAILURE for FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 3
        }
        /// <summary>
        /// Group implementation state
        /// </summary>
        /// <value>Group implementation state</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State {get; set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State is read-only: the server sends it, and returning false here keeps it out of
            // every outgoing request.
            return false;
        }
        /// <summary>
        /// IMPORTANT: <strong>This API should not be used without consulting the NSX Security team.</strong> <p> Extended expression allows representation of secondary or non-primary expressions in security constructs. Complex combinations of IPSet and ActiveDirectoryGroup need to be expressed in a flat list of resolved IPSets and other members.Hence, this does not include any Identity Groups - unique and universal.  Since this mechanism represents just a list of Pathexpression which are individual expressions it can only handle repeated \&quot;ANDs\&quot; or \&quot;ORs\&quot;. A python script or some means of automation can be used to analyze an expression containing a mix of ANDs and ORs and convert to form containing all ANDs or all ORs by introducing dummy or empty PolicyConfigResource. 
        /// </summary>
        /// <value>IMPORTANT: <strong>This API should not be used without consulting the NSX Security team.</strong> <p> Extended expression allows representation of secondary or non-primary expressions in security constructs. Complex combinations of IPSet and ActiveDirectoryGroup need to be expressed in a flat list of resolved IPSets and other members.Hence, this does not include any Identity Groups - unique and universal.  Since this mechanism represents just a list of Pathexpression which are individual expressions it can only handle repeated &quot;ANDs&quot; or &quot;ORs&quot;. A python script or some means of automation can be used to analyze an expression containing a mix of ANDs and ORs and convert to form containing all ANDs or all ORs by introducing dummy or empty PolicyConfigResource. </value>
        [DataMember(Name = "extended_expression", EmitDefaultValue = true)]
        public virtual List<Expression> ExtendedExpression
        {
            get { return _ExtendedExpression; }
            set {
                // Assigning, even to null, sets the flag, so the key is then written. Leaving the
                // property untouched omits the key.
                _ExtendedExpression = value;
                _flagExtendedExpression = true;
            }
        }
        private List<Expression> _ExtendedExpression;
        private bool _flagExtendedExpression;

        /// <summary>
        /// Returns true if ExtendedExpression has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExtendedExpression()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether
            // extended_expression is emitted.
            return _flagExtendedExpression;
        }
        /// <summary>
        /// Group type is used to distinguish the specific type where groups can hold heterogeneous types. This validation is not enforced by the system like combining IPAddresses with VirtualMachines or nested groups. In essence, it is a convenience parameter for grouping similar objects. If this parameter is not provided, no validation is carried out by NSX.
        /// </summary>
        /// <value>Group type is used to distinguish the specific type where groups can hold heterogeneous types. This validation is not enforced by the system like combining IPAddresses with VirtualMachines or nested groups. In essence, it is a convenience parameter for grouping similar objects. If this parameter is not provided, no validation is carried out by NSX.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupTypeEnum
        {
            /// <summary>
            /// Enum IPAddress for IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 1,

            /// <summary>
            /// Enum ANTREA for ANTREA
            /// </summary>
            [EnumMember(Value = "ANTREA")]
            ANTREA = 2,

            /// <summary>
            /// Enum BareMetalServer for BareMetalServer
            /// </summary>
            [EnumMember(Value = "BareMetalServer")]
            BareMetalServer = 3
        }

        /// <summary>
        /// Group type is used to distinguish the specific type where groups can hold heterogeneous types. This validation is not enforced by the system like combining IPAddresses with VirtualMachines or nested groups. In essence, it is a convenience parameter for grouping similar objects. If this parameter is not provided, no validation is carried out by NSX.
        /// </summary>
        /// <value>Group type is used to distinguish the specific type where groups can hold heterogeneous types. This validation is not enforced by the system like combining IPAddresses with VirtualMachines or nested groups. In essence, it is a convenience parameter for grouping similar objects. If this parameter is not provided, no validation is carried out by NSX.</value>
        [DataMember(Name = "group_type", EmitDefaultValue = true)]
        public virtual List<Group.GroupTypeEnum> GroupType
        {
            get { return _GroupType; }
            set {
                // The flag records any assignment, so setting null sends group_type as an explicit
                // null.
                _GroupType = value;
                _flagGroupType = true;
            }
        }
        private List<Group.GroupTypeEnum> _GroupType;
        private bool _flagGroupType;

        /// <summary>
        /// Returns true if GroupType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGroupType()
        {
            return _flagGroupType;
        }
        /// <summary>
        /// Group as a reference is created to help export a Group to an enforcement point or an enforcement point group. A reference group cannot be used with or mixed with other types of expressions like IPAddress Expressions. This grouping type is specifically useful to create references to non-managed or non-abstracted resource.
        /// </summary>
        /// <value>Group as a reference is created to help export a Group to an enforcement point or an enforcement point group. A reference group cannot be used with or mixed with other types of expressions like IPAddress Expressions. This grouping type is specifically useful to create references to non-managed or non-abstracted resource.</value>
        [DataMember(Name = "reference", EmitDefaultValue = true)]
        public virtual bool? Reference {get; private set; }

        /// <summary>
        /// Returns false as Reference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReference()
        {
            // Reference has a private setter and is never serialized. It can arrive only through
            // deserialization.
            return false;
        }
        /// <summary>
        /// Gets or Sets Expression
        /// </summary>
        [DataMember(Name = "expression", EmitDefaultValue = true)]
        public virtual List<Expression> Expression
        {
            get { return _Expression; }
            set {
                _Expression = value;
                // Assigning, even null, sets the flag and causes expression to be written. Unset
                // means the key is omitted.
                _flagExpression = true;
            }
        }
        private List<Expression> _Expression;
        private bool _flagExpression;

        /// <summary>
        /// Returns true if Expression has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExpression()
        {
            return _flagExpression;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Group" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Group() {}

        /// <summary>
        /// JSON members that match no declared property are collected here, so unknown server
        /// fields are kept when reading.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once from the extension data and then cached. Changes
                    // to it are not written back. If there was no extra data it stays null and is
                    // rebuilt on each access.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are emitted. State and
            // Reference never are.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Group);
        }

        /// <summary>
        /// Returns true if Group instances are equal
        /// </summary>
        /// <param name="input">Instance of Group to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Group input)
        {
            if (input == null)
                return false;
            // base.Equals runs again before each property group. The repeats are redundant but do
            // not change the result.
            return base.Equals(input) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && base.Equals(input) &&
                (
                    this.ExtendedExpression == input.ExtendedExpression ||
                    this.ExtendedExpression != null &&
                    input.ExtendedExpression != null &&
                    this.ExtendedExpression.SequenceEqual(input.ExtendedExpression)
                ) && base.Equals(input) &&
                (
                    this.GroupType == input.GroupType ||
                    this.GroupType != null &&
                    input.GroupType != null &&
                    this.GroupType.SequenceEqual(input.GroupType)
                ) && base.Equals(input) &&
                (
                    this.Reference == input.Reference ||
                    (this.Reference != null &&
                    this.Reference.Equals(input.Reference))
                ) && base.Equals(input) &&
                (
                    this.Expression == input.Expression ||
                    this.Expression != null &&
                    input.Expression != null &&
                    this.Expression.SequenceEqual(input.Expression)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                    // There is no null check here. A nullable hashes null as zero, so State and
                    // Reference always contribute to the hash.
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.ExtendedExpression != null)
                    foreach (var item in this.ExtendedExpression)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GroupType != null)
                    foreach (var item in this.GroupType)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.Reference.GetHashCode();
                if (this.Expression != null)
                    foreach (var item in this.Expression)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Lists are printed by their type name, not their contents. A null State or Reference
            // prints as empty text.
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("ExtendedExpression: ").Append(ExtendedExpression).Append(", ");
            sb.Append("GroupType: ").Append(GroupType).Append(", ");
            sb.Append("Reference: ").Append(Reference).Append(", ");
            sb.Append("Expression: ").Append(Expression);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own, so only base validation results are returned.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;

        /// <summary>
        /// Returns extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This can be called only once; the exception message says the deserializer is the one
            // that sets it. A second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
