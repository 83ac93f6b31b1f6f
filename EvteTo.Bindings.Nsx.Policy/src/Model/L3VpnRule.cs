using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "L3VpnRule")]
    public class L3VpnRule : PolicyConfigResource, IExtensionData, IEquatable<L3VpnRule>, IValidatableObject
    {
        /// <summary>
        /// The value is written as the EnumMember text, "PROTECT" or "BYPASS", rather than as a
        /// number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PROTECT for value: PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,

            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        private ActionEnum? _Action;
        /// <summary>
        /// Each _flag field records that its setter has run at least once, even with null. The
        /// matching ShouldSerialize method reads it.
        /// </summary>
        private bool _flagAction;

        private List<L3VpnSubnet> _Sources;
        private bool _flagSources;

        private List<L3VpnSubnet> _Destinations;
        private bool _flagDestinations;

        private int? _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Determines whether the packets that pass the rule state should bypass or
        /// be protected by the VPN.
        /// </summary>
        /// <value>Determines whether the packets that pass the rule state should bypass or
        /// be protected by the VPN.</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return _Action; }
            set { _Action = value; _flagAction = true; }
        }

        /// <summary>
        /// Newtonsoft omits "action" until it has been assigned, so a partial update sends only the
        /// fields the caller set.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        #region Class Methods

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

#pragma warning disable BCL0020
        private object __extensionData;

        private bool _extensionDataSet;
#pragma warning restore BCL0020

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnRule" /> class.
        /// </summary>
        [JsonConstructor]
        public L3VpnRule() : base()
        {
        }
        /// <summary>
        /// Experiment-only source list attribute
        /// </summary>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L3VpnSubnet> Sources
        {
            get { return _Sources; }
            // Assigning null still marks the field, so it is then written as an explicit null.
            set { _Sources = value; _flagSources = true; }
        }

        public bool ShouldSerializeSources()
        {
            return _flagSources;
        }

        /// <summary>
        /// Experiment-only destination list attribute.
        /// </summary>
        [DataMember(Name = "destinations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L3VpnSubnet> Destinations
        {
            get { return _Destinations; }
            set { _Destinations = value; _flagDestinations = true; }
        }

        public bool ShouldSerializeDestinations()
        {
            return _flagDestinations;
        }

        /// <summary>
        /// Sequence number of the policy rule.
        /// </summary>
        /// <value>Sequence number of the policy rule.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int? SequenceNumber
        {
            get { return _SequenceNumber; }
            // Null leaves the field unset and is not the same as 0. Once the setter has run, null
            // is written as an explicit null.
            set { _SequenceNumber = value; _flagSequenceNumber = true; }
        }

        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the unknown fields captured on deserialize and cached. It is
                // null when there were none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);   
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L3VpnRule);
        }

        /// <summary>
        /// Returns true if L3VpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnRule input)
        {
            if (input == null)
                return false;

            // Each nullable field is equal when both values are null or when their values match.
            // Subnet lists must hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (
                        this.Action != null  &&
                        this.Action.Equals(input.Action)
                    )
                ) &&                 base.Equals(input) && 
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                ) && 
                base.Equals(input) && 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (
                        this.SequenceNumber != null  &&
                        this.SequenceNumber.Equals(input.SequenceNumber)
                    )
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
                // No null check is needed here, because GetHashCode on an empty Nullable returns
                // 0.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            if (Sources != null)
                foreach (var item in Sources)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (Destinations != null)
                foreach (var item in Destinations)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null SequenceNumber hashes to 0, the same way a null Action does.
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Action or SequenceNumber prints as empty text. The lists print their type
            // name, not their items.
            sb.Append("Action: " + Action + ", ");
            sb.Append("Sources: " + Sources?.ToString() + ", ");
            sb.Append("Destinations: " + Destinations?.ToString() + ", ");
            sb.Append("SequenceNumber: " + SequenceNumber + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the base type's checks run. Required sources and destinations are declared on
            // the members but are not checked here.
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

        public void SetExtensionData(object extensionData)
        {
            // This can be set once only, so a second call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Class Methods
    }

    /// <summary>
    /// L3VpnRule wrapper.
    /// </summary>
    public class L3VpnRuleJsonWrapper : L3VpnRule, IJsonWrapper, IEquatable<L3VpnRule>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Determines whether the packets that pass the rule state should bypass or
        /// be protected by the VPN.
        /// </summary>
        /// <value>Determines whether the packets that pass the rule state should bypass or
        /// be protected by the VPN.</value>
        public new ActionEnum? Action
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnRuleJsonWrapper" /> class.
        /// </summary>
        public L3VpnRuleJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Experiment-only source list attribute
        /// </summary>
        public new List<L3VpnSubnet> Sources
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Experiment-only destination list attribute.
        /// </summary>
        public new List<L3VpnSubnet> Destinations
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Sequence number of the policy rule.
        /// </summary>
        /// <value>Sequence number of the policy rule.</value>
        public new int? SequenceNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L3VpnRule);
        }

        /// <summary>
        /// Returns true if L3VpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnRule input)
        {
            if (input == null)
                return false;

            // A typed rule takes part in its indented form, so differences in whitespace or
            // field order make two rules unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Returns no results, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
