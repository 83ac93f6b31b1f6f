using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    [DataContract(Name="AllocationPool")]
    public class AllocationPool : IExtensionData, IEquatable<AllocationPool>, IValidatableObject
    {
        private List<SubPool> _SubPools;
        private Boolean _flagSubPools;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private Boolean _extensionDataSet = false;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AllocationPool" /> class.
        /// </summary>
        [JsonConstructor]
        public AllocationPool() 
        {
        }
        
        /// <summary>
        /// Get ActiveServiceCount
        /// </summary>
        [DataMember(Name="active_service_count", EmitDefaultValue=true)]
        public virtual int? ActiveServiceCount { get; private set; }
        #pragma warning disable 1591
        /// <summary>
        /// Always false, so this count is read from responses but never sent back. The private
        /// setter leaves deserialization as the only way to fill it.
        /// </summary>
        public bool ShouldSerializeActiveServiceCount()
        {
            return false;
        }
        
        /// <summary>
        /// Array of allocation pools.
        /// </summary>
        /// <value>Array of allocation pools.</value>
        [DataMember(Name="sub_pools", EmitDefaultValue=true)]
        public virtual List<SubPool> SubPools { 
            get { 
                return this._SubPools; 
            } 
            set { 
                this._SubPools = value;
                this._flagSubPools = true;
            } 
        }
        /// <summary>
        /// Sub-pools are emitted only once the setter has run. Setting SubPools to null still marks
        /// it, so "sub_pools": null is written, while a never-touched pool omits the key.
        /// </summary>
        public bool ShouldSerializeSubPools()
        {
            return _flagSubPools;
        }
        
        /// <summary>
        /// Get StandbyServiceCount
        /// </summary>
        [DataMember(Name="standby_service_count", EmitDefaultValue=true)]
        public virtual int? StandbyServiceCount { get; private set; }
        #pragma warning disable 1591
        /// <summary>
        /// Always false, for the same reason as ActiveServiceCount. This read-only value is never
        /// serialized.
        /// </summary>
        public bool ShouldSerializeStandbyServiceCount()
        {
            return false;
        }
        
        /// <summary>
        /// Gets additional properties of the schema that are not explicitly defined
        /// </summary>
        /// <value>Additional properties of the schema that are not explicitly defined</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                // The conversion runs once and the result is cached. When no extra JSON members
                // arrived, this stays null and is rebuilt on every call until data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output is what wrapper Equals compares against. Changing the formatting
            // changes which wrappers count as equal to a typed instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllocationPool);
        }

        /// <summary>
        /// Returns true if AllocationPool instances are equal
        /// </summary>
        /// <param name="input">Instance of AllocationPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllocationPool input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ActiveServiceCount == input.ActiveServiceCount ||
                    (this.ActiveServiceCount != null &&
                    this.ActiveServiceCount.Equals(input.ActiveServiceCount))
                ) && 
                (
                    this.SubPools == input.SubPools ||
                    this.SubPools != null &&
                    input.SubPools != null &&
                    this.SubPools.SequenceEqual(input.SubPools)
                ) && 
                (
                    this.StandbyServiceCount == input.StandbyServiceCount ||
                    (this.StandbyServiceCount != null &&
                    this.StandbyServiceCount.Equals(input.StandbyServiceCount))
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
            // Multiplying by 59 at each step can pass int.MaxValue. The unchecked block lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                // A null int? hashes to 0, so a missing count still mixes in a term. For example,
                // with both counts null and no sub-pools or extras: 41*59 = 2419, then 2419*59 =
                // 142721.
                hashCode = hashCode * 59 + this.ActiveServiceCount.GetHashCode();
                if (this.SubPools != null)
                    foreach (var item in this.SubPools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.StandbyServiceCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ActiveServiceCount: ").Append(ActiveServiceCount).Append(", ");
            // Appending a List writes its type name, not the sub-pool contents.
            sb.Append("SubPools: ").Append(SubPools).Append(", ");
            sb.Append("StandbyServiceCount: ").Append(StandbyServiceCount);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields an empty sequence, even when
            // required fields are unset.
            yield break;
        }
        
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so the value stays whatever
            // was supplied first.
            if (this._extensionDataSet)
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps a pool that is kept only as raw JSON text. The typed properties are hidden with new
    /// rather than overridden. Through a variable typed as AllocationPool, the base properties
    /// still answer and return their defaults, while only access through the wrapper type throws.
    /// </summary>
    public class AllocationPoolJsonWrapper : AllocationPool, IJsonWrapper, IEquatable<AllocationPool>
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public AllocationPoolJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public new int? ActiveServiceCount 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public new List<SubPool> SubPools
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public new int? StandbyServiceCount 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting and no validation, and null
            // if it was built with null.
            return this._jsonString;
        }
        
        /// <inheritdoc />
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as AllocationPool);
        }

        /// <inheritdoc />
        public new bool Equals(AllocationPool input) {
            if(input == null)
            {
                return false;
            }
            // A typed AllocationPool matches only if its indented serialization equals this text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc />
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); 
        }
            
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    [DataContract(Name="AllocationRule")]
    public class AllocationRule : IExtensionData, IEquatable<AllocationRule>, IValidatableObject
    {
        private AllocationRuleAction _Action;
        private Boolean _flagAction;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private Boolean _extensionDataSet = false;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AllocationRule" /> class.
        /// </summary>
        [JsonConstructor]
        public AllocationRule() 
        {
        }
        
        /// <summary>
        /// Unified Container Network Subnet Action Definition
        /// </summary>
        /// <value>Unified Container Network Subnet Action Definition</value>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual AllocationRuleAction Action { 
            get { 
                return this._Action; 
            } 
            set {
                this._Action = value;
                this._flagAction = true;
            } 
        }
        /// <summary>
        /// Action is required by the contract, yet it is written only after being assigned. An
        /// explicit null assignment therefore produces "action": null.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
        
        /// <summary>
        /// Gets additional properties of the schema that are not explicitly defined
        /// </summary>
        /// <value>Additional properties of the schema that are not explicitly defined</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AllocationRule);
        }

        /// <summary>
        /// Returns true if AllocationRule instances are equal
        /// </summary>
        /// <param name="input">Instance of AllocationRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllocationRule input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Terms are skipped for nulls, so a rule with no action and no extras hashes
                    // to the seed 41.
                    if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // StringBuilder appends the action's own ToString.
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps a rule that is kept only as raw JSON text. Action is hidden with new, so reads through
    /// an AllocationRule reference reach the base property and do not throw.
    /// </summary>
    public class AllocationRuleJsonWrapper : AllocationRule, IJsonWrapper, IEquatable<AllocationRule>
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public AllocationRuleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public new AllocationRuleAction Action 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <inheritdoc />
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as AllocationRule);
        }

        /// <inheritdoc />
        public new bool Equals(AllocationRule input) {
            if(input == null)
            {
                return false;
            }
            // Ordinal comparison, case included, against the other side's ToJson. A wrapper's
            // ToJson is its own stored string, so wrapper-to-wrapper comparison is text-to-text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc />
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); 
        }
            
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Parent class for allocation rule action. This class is not supposed to be instantiated directly. 
    /// </summary>
    [DataContract(Name="AllocationRuleAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "action_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(AllocationBasedOnFailureDomain), "AllocationBasedOnFailureDomain")]
    public class AllocationRuleAction : IExtensionData, IEquatable<AllocationRuleAction>, IValidatableObject
    {
        private ActionTypeEnum _ActionType;
        private Boolean _flagActionType;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private Boolean _extensionDataSet = false;
        
        /// <summary>
        /// Gets or Sets ActionType
        /// </summary>
        [DataMember(Name="action_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionTypeEnum ActionType { 
            get { 
                return this._ActionType; 
            } 
            set {
                this._ActionType = value;
                this._flagActionType = true;
            } 
        }
        /// <summary>
        /// The type is written only after the setter has run. A default-constructed action
        /// therefore omits the required action_type unless it is assigned, even when it is assigned
        /// its current value.
        /// </summary>
        public bool ShouldSerializeActionType()
        {
            return _flagActionType;
        }
        
        /// <summary>
        /// Defines ActionType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionTypeEnum
        {
            /// <summary>
            /// Enum AllocationBasedOnFailureDomain for "AllocationBasedOnFailureDomain"
            /// </summary>
            [EnumMember(Value = "AllocationBasedOnFailureDomain")]
            AllocationBasedOnFailureDomain = 1
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AllocationRuleAction" /> class.
        /// </summary>
        [JsonConstructor]
        public AllocationRuleAction() 
        {
        }
        
        /// <summary>
        /// Gets additional properties of the schema that are not explicitly defined
        /// </summary>
        /// <value>Additional properties of the schema that are not explicitly defined</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AllocationRuleAction);
        }

        /// <summary>
        /// Returns true if AllocationRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of AllocationRuleAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllocationRuleAction input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ActionType == input.ActionType ||
                    this.ActionType.Equals(input.ActionType)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // The enum value is always mixed in, so an unset action (0) and a set one hash
                    // differently.
                    hashCode = hashCode * 59 + this.ActionType.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ActionType: ").Append(ActionType);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wraps an action that is kept only as raw JSON text. Because ActionType is hidden with new
    /// rather than overridden, any inherited member that reads it through the base type, ToString
    /// included, gets the unset base value. Code that uses this wrapper should call ToJson or
    /// GetJson.
    /// </summary>
    public class AllocationRuleActionJsonWrapper : AllocationRuleAction, IJsonWrapper, IEquatable<AllocationRuleAction>
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public new ActionTypeEnum ActionType 
        {
            // Throwing on every access means the wrapper never holds a typed value. Nothing
            // read through the wrapper can be mistaken for parsed data.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }		
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public AllocationRuleActionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <inheritdoc />
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <inheritdoc />
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <inheritdoc />
        public override bool Equals(object input) {
            return this.Equals(input as AllocationRuleAction);
        }

        /// <inheritdoc />
        public new bool Equals(AllocationRuleAction input) {
            if(input == null)
            {
                return false;
            }
            // A typed instance serializes with Formatting.Indented, so it matches only text laid
            // out the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc />
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); 
        }
            
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
