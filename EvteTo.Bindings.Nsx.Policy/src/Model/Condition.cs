using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents one expression which compares a member type, key, operator and value. When the member type is KubernetesCluster and the key is not KubernetesService then the converted container will be identified by tags
    /// </summary>
    [DataContract(Name = "Condition")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class Condition : Expression, IExtensionData, IEquatable<Condition>, IValidatableObject
    {
        /// <summary>
        /// Fields that the model does not declare are collected here by Newtonsoft.Json's
        /// extension-data support during deserialization, and they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data. It is filled on the first read of
        /// AdditionalProperties and is never rebuilt afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Newtonsoft.Json calls the ShouldSerializeX methods by naming convention. A property is
        /// emitted only after its setter has run, so an unset property stays out of the JSON even
        /// though the field holds its default value.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        
        public bool ShouldSerializeMemberType()
        {
            return _flagMemberType;
        }
        
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }        

        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        public bool ShouldSerializeExclude()
        {
            return _flagExclude;
        }
        
        public bool ShouldSerializeScopeOperator()
        {
            return _flagScopeOperator;
        }

        /// <summary>
        /// Defines values for MemberType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            [EnumMember(Value = "IPSet")] IPSet = 1,
            [EnumMember(Value = "VirtualMachine")] VirtualMachine = 2,
            [EnumMember(Value = "LogicalPort")] LogicalPort = 3,
            [EnumMember(Value = "LogicalSwitch")] LogicalSwitch = 4,
            [EnumMember(Value = "Segment")] Segment = 5,
            [EnumMember(Value = "SegmentPort")] SegmentPort = 6,
            [EnumMember(Value = "Pod")] Pod = 7,
            [EnumMember(Value = "Service")] Service = 8,
            [EnumMember(Value = "Namespace")] Namespace = 9,
            [EnumMember(Value = "TransportNode")] TransportNode = 10,
            [EnumMember(Value = "Group")] Group = 11,
            [EnumMember(Value = "DVPG")] DVPG = 12,
            [EnumMember(Value = "DVPort")] DVPort = 13,
            [EnumMember(Value = "IPAddress")] IPAddress = 14,
            [EnumMember(Value = "VpcSubnet")] VpcSubnet = 15,
            [EnumMember(Value = "KubernetesCluster")] KubernetesCluster = 16,
            [EnumMember(Value = "KubernetesNamespace")] KubernetesNamespace = 17,
            [EnumMember(Value = "AntreaEgress")] AntreaEgress = 18,
            [EnumMember(Value = "AntreaIPPool")] AntreaIPPool = 19,
            [EnumMember(Value = "KubernetesIngress")] KubernetesIngress = 20,
            [EnumMember(Value = "KubernetesGateway")] KubernetesGateway = 21,
            [EnumMember(Value = "KubernetesService")] KubernetesService = 22,
            [EnumMember(Value = "KubernetesNode")] KubernetesNode = 23,
            [EnumMember(Value = "VpcSubnetPort")] VpcSubnetPort = 24,
            [EnumMember(Value = "BareMetalServer")] BareMetalServer = 25,
            [EnumMember(Value = "BareMetalServerInterface")] BareMetalServerInterface = 26,
        }
        /// <summary>
        /// When MemberType has not been assigned, the field holds 0, which matches no member of
        /// MemberTypeEnum, because the numbering starts at 1. ShouldSerializeMemberType keeps that
        /// invalid value from being sent.
        /// </summary>
        private MemberTypeEnum _MemberType;
        private bool _flagMemberType;

        /// <summary>
        /// Type of entity being referenced in the condition expression. Select 'BareMetalServer' member_type to add bare metal server workload as a source or destination. Select 'BareMetalServerInterface' member_type to add bare metal server workload interface as a source or destination. Starting 4.1.1 release,  user can add Pod as source/destination member type to Distributed Firewall section.  'KubernetesService' and 'KubernetesNode' member types are supported starting from NSX-T 4.1.0 release. 
        /// </summary>
        /// <value>Type of entity being referenced in the condition expression. Select 'BareMetalServer' member_type to add bare metal server workload as a source or destination. Select 'BareMetalServerInterface' member_type to add bare metal server workload interface as a source or destination. Starting 4.1.1 release,  user can add Pod as source/destination member type to Distributed Firewall section.  'KubernetesService' and 'KubernetesNode' member types are supported starting from NSX-T 4.1.0 release. </value>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual MemberTypeEnum MemberType 
        {
            get
            {
                return _MemberType;
            }
            set
            {
                // The flag stays true once this setter has run, even if the assigned value is the
                // default. After that, the property is always serialized.
                _MemberType = value;
                _flagMemberType = true;
            }
        }

        /// <summary>
        /// Defines values for Key.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            [EnumMember(Value = "Tag")] Tag = 1,
            [EnumMember(Value = "Name")] Name = 2,
            [EnumMember(Value = "OSName")] OSName = 3,
            [EnumMember(Value = "ComputerName")] ComputerName = 4,
            [EnumMember(Value = "NodeType")] NodeType = 5,
            [EnumMember(Value = "GroupType")] GroupType = 6,
            [EnumMember(Value = "ALL")] ALL = 7,
            [EnumMember(Value = "IPAddress")] IPAddress = 8,
            [EnumMember(Value = "PodCidr")] PodCidr = 9,
            [EnumMember(Value = "ManagementInterface")] ManagementInterface = 10,
            [EnumMember(Value = "OSVersion")] OSVersion = 11,
        }
        /// <summary>
        /// When Key has not been assigned, it also holds 0, which is outside KeyEnum. The _flagKey
        /// field controls whether that value is emitted.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// 'OSName' and 'ComputerName' keys can be used if the operator is either 'EQUALS' or 'NOTEQUALS'. Tags can apply to bare metal servers or bare metal server workload interfaces starting 4.1.1 release. 'PodCidr', 'OSVersion' and 'ManagementInterface' keys are not applicable for bare metal server workload interfaces. Key PodCidr used to add IPAddress with CIDR mask. 'OSVersion' and 'ManagementInterface' apply to bare metal servers only. Tags and ALL keys can apply to Pod, Service, Node. Tags on namespaces get propagated to pods.
        /// </summary>
        /// <value>'OSName' and 'ComputerName' keys can be used if the operator is either 'EQUALS' or 'NOTEQUALS'. Tags can apply to bare metal servers or bare metal server workload interfaces starting 4.1.1 release. 'PodCidr', 'OSVersion' and 'ManagementInterface' keys are not applicable for bare metal server workload interfaces. Key PodCidr used to add IPAddress with CIDR mask. 'OSVersion' and 'ManagementInterface' apply to bare metal servers only. Tags and ALL keys can apply to Pod, Service, Node. Tags on namespaces get propagated to pods.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual KeyEnum Key 
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Defines values for Operator.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            [EnumMember(Value = "EQUALS")] EQUALS = 1,
            [EnumMember(Value = "CONTAINS")] CONTAINS = 2,
            [EnumMember(Value = "STARTSWITH")] STARTSWITH = 3,
            [EnumMember(Value = "ENDSWITH")] ENDSWITH = 4,
            [EnumMember(Value = "NOTEQUALS")] NOTEQUALS = 5,
            [EnumMember(Value = "NOTIN")] NOTIN = 6,
            [EnumMember(Value = "MATCHES")] MATCHES = 7,
            [EnumMember(Value = "IN")] IN = 8,
        }
        /// <summary>
        /// Operator is nullable, so assigning null still sets the flag. Because EmitDefaultValue is
        /// true, an explicit null is written as "operator": null.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Indicates whether a key has relationship with a value as specified by its operator For bare metal server member_type with NODETYPE or GROUPTYPE key only NOTEQUALS operator is supported for BareMetalServer member_type. Key 'IN' can apply to Pod, Node, Service starting NSX-T version 4.0.1. 'Empty' value is allowed with EQUALS operator with 'Name', 'OSName', and 'ComputerName' keys. 'Empty' value is allowed in some cases with NOTEQUALS operator.  The rules are - if resource is namespace, to select the namespace of the pod, the node or the service, you cannot use EQUALS or NOTEQUALS operator with any value including empty. This is applicable for Tags, Name, OSName, ComputerName. If resource is pod, node or service and the key is 'Name', 'ComputerName' or 'OSName',  only EQUALS operator with empty value is allowed. 'OSVersion' key is not allowed with 'Empty' value. This is applicable for Node, BareMetalServer types. For these two types NOTEQUALS with empty is supported starting NSX-T release 4.0.1.
        /// </summary>
        /// <value>Indicates whether a key has relationship with a value as specified by its operator For bare metal server member_type with NODETYPE or GROUPTYPE key only NOTEQUALS operator is supported for BareMetalServer member_type. Key 'IN' can apply to Pod, Node, Service starting NSX-T version 4.0.1. 'Empty' value is allowed with EQUALS operator with 'Name', 'OSName', and 'ComputerName' keys. 'Empty' value is allowed in some cases with NOTEQUALS operator.  The rules are - if resource is namespace, to select the namespace of the pod, the node or the service, you cannot use EQUALS or NOTEQUALS operator with any value including empty. This is applicable for Tags, Name, OSName, ComputerName. If resource is pod, node or service and the key is 'Name', 'ComputerName' or 'OSName',  only EQUALS operator with empty value is allowed. 'OSVersion' key is not allowed with 'Empty' value. This is applicable for Node, BareMetalServer types. For these two types NOTEQUALS with empty is supported starting NSX-T release 4.0.1.</value>
        [DataMember(Name = "operator", EmitDefaultValue = true)]
        public virtual OperatorEnum? Operator 
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// value to evaluate. It could be an ip address, tag of a resource or the name of the resource. Excluded members must be objects of the same member type. Add virtual machine instance, virtual interface instance, Pod, Service, Node references  as excluded member types.
        /// </summary>
        /// <value>value to evaluate. It could be an ip address, tag of a resource or the name of the resource. Excluded members must be objects of the same member type. Add virtual machine instance, virtual interface instance, Pod, Service, Node references  as excluded member types.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value 
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        /// <summary>
        /// Value is declared after its property, but it behaves the same as the other backing
        /// fields. The flag is set on any assignment, and that includes null.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// A list of excluded members. For Policy API users, MP objects with these IDs in form of path will be translated to CCP objects id. When defining a group with up to 500 criteria including both condition and exclude, customer could only add up to 128 exclude criteria in each group.
        /// </summary>
        /// <value>A list of excluded members. For Policy API users, MP objects with these IDs in form of path will be translated to CCP objects id. When defining a group with up to 500 criteria including both condition and exclude, customer could only add up to 128 exclude criteria in each group.</value>
        [DataMember(Name = "exclude", EmitDefaultValue = true)]
        public virtual ExcludedMembersList Exclude 
        {
            get
            {
                return _Exclude;
            }
            set
            {
                _Exclude = value;
                _flagExclude = true;
            }
        }
        private ExcludedMembersList _Exclude;
        private bool _flagExclude;

        /// <summary>
        /// Defines values for ScopeOperator.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeOperatorEnum
        {
            [EnumMember(Value = "EQUALS")] EQUALS = 1,
            [EnumMember(Value = "NOTEQUALS")] NOTEQUALS = 2,
        }
        /// <summary>
        /// ScopeOperatorEnum declares its own EQUALS and NOTEQUALS. The numbers here do not line up
        /// with OperatorEnum, where NOTEQUALS is 5 and not 2.
        /// </summary>
        private ScopeOperatorEnum? _ScopeOperator;
        private bool _flagScopeOperator;

        /// <summary>
        /// Scope operator can be specified to find the entities which match the two conditions. E.g. Tag EQUALS ABC AND Tag NOT EQUALS EFG In this case, the first criterion 'Tag EQUALS ABC' is the scope defined by the operator EQUALS. The second criterion 'Tag NOT EQUALS EFG ' uses the operator NOT EQUALS. The scope_operator is mandatory to start chaining the conditions. This operator will be applied between two condition resources specified at the same level.  For operator NOT_EQUALS, the NOT is first applied on each tag and then AND condition is applied. In this example, the group contains those elements which has Tag ‘ABC’ and not ‘EFG’. Scope operator NOT_EQUALS is supported only for the Tag with EQUALS operator and Condition members with same scope operator. Example: Tag|EQUALS|ABC OR|Tag|NOT_EQUALS|EFG 
        /// </summary>
        /// <value>Scope operator can be specified to find the entities which match the two conditions. E.g. Tag EQUALS ABC AND Tag NOT EQUALS EFG In this case, the first criterion 'Tag EQUALS ABC' is the scope defined by the operator EQUALS. The second criterion 'Tag NOT EQUALS EFG ' uses the operator NOT EQUALS. The scope_operator is mandatory to start chaining the conditions. This operator will be applied between two condition resources specified at the same level.  For operator NOT_EQUALS, the NOT is first applied on each tag and then AND condition is applied. In this example, the group contains those elements which has Tag ‘ABC’ and not ‘EFG’. Scope operator NOT_EQUALS is supported only for the Tag with EQUALS operator and Condition members with same scope operator. Example: Tag|EQUALS|ABC OR|Tag|NOT_EQUALS|EFG </value>
        [DataMember(Name = "scope_operator", EmitDefaultValue = true)]
        public virtual ScopeOperatorEnum? ScopeOperator 
        {
            get
            {
                return _ScopeOperator;
            }
            set
            {
                _ScopeOperator = value;
                _flagScopeOperator = true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Condition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Condition() { }

        /// <summary>
        /// Additional properties not described by the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional stops a missing extension object from throwing. The
                    // result is null when no unknown fields were read, and it is cached only once
                    // a non-null value has been produced.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The string representation of the instance in the JSON format.
        /// </summary>
        /// <returns>The string representation of the instance in JSON format.</returns>
        public override string ToJson()
        {
            // This path goes through the JsonSubtypes converter and the ShouldSerialize methods,
            // so the output contains only the properties that were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Condition);
        }

        /// <summary>
        /// Returns true if <see cref="Condition" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="Condition" /> to be compared.</param>
        /// <returns>Boolean indicating if the instances are equal.</returns>
        public bool Equals(Condition input)
        {
            if (input == null)
            {
                return false;
            }
            // Every field comparison is joined with base.Equals, so Expression's own equality has
            // to hold in every case. A failure there stops the chain at the first clause.
            return base.Equals(input) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null && this.Value.Equals(input.Value))
                ) && base.Equals(input) &&
                (
                    this.MemberType == input.MemberType ||
                    this.MemberType.Equals(input.MemberType)
                ) && base.Equals(input) &&
                (
                    this.Key == input.Key ||
                    this.Key.Equals(input.Key)
                ) && base.Equals(input) &&
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null && this.Operator.Equals(input.Operator))
                ) && base.Equals(input) &&
                (
                    this.Exclude == input.Exclude ||
                    (this.Exclude != null && this.Exclude.Equals(input.Exclude))
                ) && base.Equals(input) &&
                (
                    this.ScopeOperator == input.ScopeOperator ||
                    (this.ScopeOperator != null && this.ScopeOperator.Equals(input.ScopeOperator))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This method is not wrapped in unchecked. Whether multiplying by 59 throws on
            // overflow depends on the project's arithmetic-overflow setting.
            int hashCode = base.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                // Calling GetHashCode on a null Nullable<T> returns 0, so Operator and
                // ScopeOperator need no null guard.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                if (this.Exclude != null)
                    hashCode = (hashCode * 59) + this.Exclude.GetHashCode();
                hashCode = (hashCode * 59) + this.ScopeOperator.GetHashCode();
                // This uses content hashing, which matches the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // The base results are yielded before this class's own checks, so callers see
          // Expression's errors first.
          foreach(var x in base.Validate())
          {
            yield return x;
          }
            // Value (string) minLength
            if (_flagValue && this.Value != null && this.Value.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Value, length must be greater than 1.", new[] { "Value" });
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("MemberType: ").Append(MemberType.ToString()).Append(", ");
            sb.Append("Key: ").Append(Key.ToString()).Append(", ");
            // A null Operator or ScopeOperator turns into an empty string in this output, because
            // Nullable<T>.ToString returns "" when there is no value.
            sb.Append("Operator: ").Append(Operator.ToString()).Append(", ");
            sb.Append("Exclude: ").Append(Exclude).Append(", ");
            sb.Append("ScopeOperator: ").Append(ScopeOperator.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// This slot is separate from the [JsonExtensionData] field, and AdditionalProperties never
        /// reads from it.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a write-once slot. A second call throws, even when the first call stored
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
