using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    ///    Corresponding schema name: alert-definition
    /// </summary>
    [DataContract(Name = "alert-definition")]
    public class AlertDefinition : IExtensionData, IEquatable<AlertDefinition>, IValidatableObject
    {
        /// <param name="adapterKindKey">
        /// AdapterKind key to which specific alert definition belongs.</param>
        /// <param name="cancelCycles">
        /// Number of cycles for which to wait to wait for alert cancellation. This is required field. Default value is 30 if not set..</param>
        /// <param name="description">
        /// Description for alert definition.</param>
        /// <param name="forVCDTenants">
        /// Alert definition is bounded to VCD tenant if value is set to True. This is an optional field. By default it is set to null and nature of this field is same as subTypes..</param>
        /// <param name="id">
        /// Unique identifier of this alert definition, system generated..</param>
        /// <param name="name">
        /// Name for alert definition. For packaged AlertDefinition, it cannot be changed.</param>
        /// <param name="resourceKindKey">
        /// Key for resource type for which specific alert definition is applicable.</param>
        /// <param name="states">
        /// List of alert definition state, which includes impact scope, base symptom set and recommendations.</param>
        /// <param name="subType">
        /// A bit flag to indicate where alert is supported or not depending on deployment type, standalone, HA, failover or Integrated Load Balancer node size for vROps..<br /><br />1 (IS_SUPPORTED_ON_STANDALONE_NODE)<br />2 (IS_SUPPORTED_ON_WORKER_NODE)<br />4 (IS_SUPPORTED_ON_FAILOVER_NODE)<br />8 (IS_SUPPORTED_ON_MASTER_NODE)<br />16 (IS_SUPPORTED_ON_NODE_SIZE_SMALL)<br />32 (IS_SUPPORTED_ON_NODE_SIZE_MEDIUM)<br />64 (IS_SUPPORTED_ON_NODE_SIZE_LARGE). </param>
        /// <param name="type">
        /// Alert type needs to have one of the enumerated values which are used in <seealso cref="AlertContentSearchSpec.alertCriticality"></seealso> for search filter e.g. 1 for INFORMATION, 2 for AUTOMATIC, 4 for WARNING, 8 for IMMEDIATE and 16 for CRITICAL. In REST API call 16 can be represented as '16' or ''${eval:1 &lt;&lt; 4}'. System does not support bitwise OR operation..<br /><br />1 (INFORMATION)<br />2 (AUTOMATIC)<br />4 (WARNING)<br />8 (IMMEDIATE)<br />16 (CRITICAL). </param>
        /// <param name="waitCycles">
        /// Number of cycles to wait for before turning alert into PENDING state, which depends on various base symptoms, define policy state.. This is required field. Default value is 1 if not set..</param>
        [JsonConstructor]
        public AlertDefinition() 
        { 
        }

        /// <summary>
        /// AdapterKind key to which specific alert definition belongs.
        /// </summary>
        /// <value>
        /// AdapterKind key to which specific alert definition belongs.
        /// </value>
        [DataMember(Name="adapterKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKindKey { get { return _AdapterKindKey; } set { _AdapterKindKey = value;  _flagAdapterKindKey = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeAdapterKindKey() { return _flagAdapterKindKey; }


        /// <summary>
        /// As with every field here, the setter raises the paired flag even for null. A field is
        /// serialized only after it has been assigned at least once.
        /// </summary>
        string _AdapterKindKey;

        /// <summary>
        /// IsRequired on the DataMember does not override this flag. An unset required field is
        /// still omitted from the output.
        /// </summary>
        bool _flagAdapterKindKey;


        /// <summary>
        /// Number of cycles for which to wait to wait for alert cancellation. This is required field. Default value is 30 if not set.
        /// </summary>
        /// <value>
        /// Number of cycles for which to wait to wait for alert cancellation. This is required field. Default value is 30 if not set.
        /// </value>
        [DataMember(Name="cancelCycles", EmitDefaultValue=true)]
        public virtual int? CancelCycles { get { return _CancelCycles; } set { _CancelCycles = value;  _flagCancelCycles = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeCancelCycles() { return _flagCancelCycles; }


        /// <summary>
        /// This is nullable so that "not set" can be told apart from an explicit value. An explicit
        /// null passes Validate, because a null comparison with 1 is false.
        /// </summary>
        int? _CancelCycles;

        /// <summary>
        /// Validate checks CancelCycles only when this flag is true. A value that was never set is
        /// never reported.
        /// </summary>
        bool _flagCancelCycles;


        /// <summary>
        /// Description for alert definition.
        /// </summary>
        /// <value>
        /// Description for alert definition.
        /// </value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get { return _Description; } set { _Description = value;  _flagDescription = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeDescription() { return _flagDescription; }


        string _Description;

        bool _flagDescription;


        /// <summary>
        /// Alert definition is bounded to VCD tenant if value is set to True. This is an optional field. By default it is set to null and nature of this field is same as subTypes.
        /// </summary>
        /// <value>
        /// Alert definition is bounded to VCD tenant if value is set to True. This is an optional field. By default it is set to null and nature of this field is same as subTypes.
        /// </value>
        [DataMember(Name="forVCDTenants", EmitDefaultValue=true)]
        public virtual bool? ForVCDTenants { get { return _ForVCDTenants; } set { _ForVCDTenants = value;  _flagForVCDTenants = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeForVCDTenants() { return _flagForVCDTenants; }


        /// <summary>
        /// Three states are possible: unset and omitted, explicit null, or true or false.
        /// </summary>
        bool? _ForVCDTenants;

        bool _flagForVCDTenants;


        /// <summary>
        /// Unique identifier of this alert definition, system generated.
        /// </summary>
        /// <value>
        /// Unique identifier of this alert definition, system generated.
        /// </value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get { return _Id; } set { _Id = value;  _flagId = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }


        /// <summary>
        /// The service generates this value. It is sent only if a caller assigns it.
        /// </summary>
        string _Id;

        bool _flagId;


        /// <summary>
        /// Name for alert definition. For packaged AlertDefinition, it cannot be changed.
        /// </summary>
        /// <value>
        /// Name for alert definition. For packaged AlertDefinition, it cannot be changed.
        /// </value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get { return _Name; } set { _Name = value;  _flagName = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }


        string _Name;

        bool _flagName;


        /// <summary>
        /// Key for resource type for which specific alert definition is applicable.
        /// </summary>
        /// <value>
        /// Key for resource type for which specific alert definition is applicable.
        /// </value>
        [DataMember(Name="resourceKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceKindKey { get { return _ResourceKindKey; } set { _ResourceKindKey = value;  _flagResourceKindKey = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeResourceKindKey() { return _flagResourceKindKey; }


        string _ResourceKindKey;

        bool _flagResourceKindKey;


        /// <summary>
        /// List of alert definition state, which includes impact scope, base symptom set and recommendations.
        /// </summary>
        /// <value>
        /// List of alert definition state, which includes impact scope, base symptom set and recommendations.
        /// </value>
        [DataMember(Name="states", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AlertDefinitionState> States { get { return _States; } set { _States = value;  _flagStates = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeStates() { return _flagStates; }


        /// <summary>
        /// The list is held by reference. Changes made to it after assignment appear in later
        /// serialization without touching the flag.
        /// </summary>
        List<AlertDefinitionState> _States;

        bool _flagStates;


        /// <summary>
        /// A bit flag to indicate where alert is supported or not depending on deployment type, standalone, HA, failover or Integrated Load Balancer node size for vROps.<br /><br />1 (IS_SUPPORTED_ON_STANDALONE_NODE)<br />2 (IS_SUPPORTED_ON_WORKER_NODE)<br />4 (IS_SUPPORTED_ON_FAILOVER_NODE)<br />8 (IS_SUPPORTED_ON_MASTER_NODE)<br />16 (IS_SUPPORTED_ON_NODE_SIZE_SMALL)<br />32 (IS_SUPPORTED_ON_NODE_SIZE_MEDIUM)<br />64 (IS_SUPPORTED_ON_NODE_SIZE_LARGE) 
        /// </summary>
        /// <value>
        /// A bit flag to indicate where alert is supported or not depending on deployment type, standalone, HA, failover or Integrated Load Balancer node size for vROps.<br /><br />1 (IS_SUPPORTED_ON_STANDALONE_NODE)<br />2 (IS_SUPPORTED_ON_WORKER_NODE)<br />4 (IS_SUPPORTED_ON_FAILOVER_NODE)<br />8 (IS_SUPPORTED_ON_MASTER_NODE)<br />16 (IS_SUPPORTED_ON_NODE_SIZE_SMALL)<br />32 (IS_SUPPORTED_ON_NODE_SIZE_MEDIUM)<br />64 (IS_SUPPORTED_ON_NODE_SIZE_LARGE) 
        /// </value>
        [DataMember(Name="subType", EmitDefaultValue=true)]
        public virtual int? SubType { get { return _SubType; } set { _SubType = value;  _flagSubType = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeSubType() { return _flagSubType; }


        /// <summary>
        /// Combine node flags with bitwise OR. For example, 1 (standalone) | 16 (small) = 17.
        /// </summary>
        int? _SubType;

        bool _flagSubType;


        /// <summary>
        /// Alert type needs to have one of the enumerated values which are used in AlertContentSearchSpec.alertCriticality for search filter e.g. 1 for INFORMATION, 2 for AUTOMATIC, 4 for WARNING, 8 for IMMEDIATE and 16 for CRITICAL. In REST API call 16 can be represented as '16' or ''${eval:1 &lt;&lt; 4}'. System does not support bitwise OR operation..<br /><br />1 (INFORMATION)<br />2 (AUTOMATIC)<br />4 (WARNING)<br />8 (IMMEDIATE)<br />16 (CRITICAL) 
        /// </summary>
        /// <value>
        /// Alert type needs to have one of the enumerated values which are used in AlertContentSearchSpec.alertCriticality for search filter e.g. 1 for INFORMATION, 2 for AUTOMATIC, 4 for WARNING, 8 for IMMEDIATE and 16 for CRITICAL. In REST API call 16 can be represented as '16' or ''${eval:1 &lt;&lt; 4}'. System does not support bitwise OR operation..<br /><br />1 (INFORMATION)<br />2 (AUTOMATIC)<br />4 (WARNING)<br />8 (IMMEDIATE)<br />16 (CRITICAL) 
        /// </value>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual int? Type { get { return _Type; } set { _Type = value;  _flagType = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }


        /// <summary>
        /// This must be a single listed value, such as 4 or 16, not an OR of several. For example,
        /// 4 | 8 = 12 is not a listed value.
        /// </summary>
        int? _Type;

        bool _flagType;


        /// <summary>
        /// Number of cycles to wait for before turning alert into PENDING state, which depends on various base symptoms, define policy state.. This is required field. Default value is 1 if not set.
        /// </summary>
        /// <value>
        /// Number of cycles to wait for before turning alert into PENDING state, which depends on various base symptoms, define policy state.. This is required field. Default value is 1 if not set.
        /// </value>
        [DataMember(Name="waitCycles", EmitDefaultValue=true)]
        public virtual int? WaitCycles { get { return _WaitCycles; } set { _WaitCycles = value;  _flagWaitCycles = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeWaitCycles() { return _flagWaitCycles; }


        int? _WaitCycles;

        bool _flagWaitCycles;

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data on first access, then cached. The result
                    // is null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown JSON properties land here on read and are written back on write. This keeps
        /// fields the model does not declare.
        /// </summary>
        [JsonExtensionData]        
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Represents instance in a json format.
        /// </summary>
        /// <returns>
        /// A json format string representing the instance.
        /// </returns>
        public virtual string ToJson()
        {
            // Indented JSON containing only the fields whose flags are set, plus any retained
            // unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as AlertDefinition);
        }
        
        /// <inheritdoc />
        public bool Equals(AlertDefinition input)
        {
            if (input == null)
            {
                return false;
            }
            // Scalars and strings use value equality, and null equals null. States must match
            // element by element in order.
            return 
                (
                    AdapterKindKey == input.AdapterKindKey ||
                    (AdapterKindKey != null &&
                    AdapterKindKey.Equals(input.AdapterKindKey))
                ) && 
                (
                    CancelCycles == input.CancelCycles ||
                    (CancelCycles != null &&
                    CancelCycles.Equals(input.CancelCycles))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    ForVCDTenants == input.ForVCDTenants ||
                    (ForVCDTenants != null &&
                    ForVCDTenants.Equals(input.ForVCDTenants))
                ) && 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    ResourceKindKey == input.ResourceKindKey ||
                    (ResourceKindKey != null &&
                    ResourceKindKey.Equals(input.ResourceKindKey))
                ) && 
                (
                    States == input.States ||
                    (States != null &&
                    input.States != null &&
                    States.SequenceEqual(input.States))
                ) && 
                (
                    SubType == input.SubType ||
                    (SubType != null &&
                    SubType.Equals(input.SubType))
                ) && 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    WaitCycles == input.WaitCycles ||
                    (WaitCycles != null &&
                    WaitCycles.Equals(input.WaitCycles))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, with wrapping arithmetic. Null reference fields are skipped.
            // Nullable ints and bools add 0 when null.
            int hashCode = 41;
            if (null != AdapterKindKey)
            {
                hashCode = hashCode * 59 + AdapterKindKey.GetHashCode();
            }
            hashCode = hashCode * 59 + CancelCycles.GetHashCode();
            if (null != Description)
            {
                hashCode = hashCode * 59 + Description.GetHashCode();
            }
            hashCode = hashCode * 59 + ForVCDTenants.GetHashCode();
            if (null != Id)
            {
                hashCode = hashCode * 59 + Id.GetHashCode();
            }
            if (null != Name)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            if (null != ResourceKindKey)
            {
                hashCode = hashCode * 59 + ResourceKindKey.GetHashCode();
            }
            if (null != States)
            {
                foreach (var item in States)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = hashCode * 59 + SubType.GetHashCode();
            hashCode = hashCode * 59 + Type.GetHashCode();
            hashCode = hashCode * 59 + WaitCycles.GetHashCode();
            if (null != AdditionalProperties) 
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterKindKey: " + AdapterKindKey + ", ");
            sb.Append("CancelCycles: " + CancelCycles + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ForVCDTenants: " + ForVCDTenants + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ResourceKindKey: " + ResourceKindKey + ", ");
            // The null-conditional keeps ToString from throwing when States is unset.
            sb.Append("States: " + States?.ToString() + ", ");
            sb.Append("SubType: " + SubType + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("WaitCycles: " + WaitCycles);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This check runs only when CancelCycles was assigned. A value of 0 or below is
            // reported, while null and unset values pass. For example, 0 is rejected and 1 is
            // accepted.
            if(_flagCancelCycles && CancelCycles < 1) 
            { 
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CancelCycles, must be a value greater than or equal to 1.", new [] { "CancelCycles" });
            }
            // This follows the same rule for WaitCycles. Both messages can be returned from a
            // single call.
            if(_flagWaitCycles && WaitCycles < 1) 
            { 
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for WaitCycles, must be a value greater than or equal to 1.", new [] { "WaitCycles" });
            }
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. A second call throws, even if it passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
