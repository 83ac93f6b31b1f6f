using System;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Policy  communication Entry
    /// </summary>
    [DataContract(Name = "CommunicationEntry")]
    public class CommunicationEntry : PolicyConfigResource, IExtensionData, IEquatable<CommunicationEntry>, IValidatableObject
    {
        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private DirectionEnum? _Direction;

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            // The getter only reads the stored value. Whether the field is sent depends on the
            // flag the setter raises, not on whether the value is null.
            get
            {
                return this._Direction;
            }

            // Every assignment marks Direction for sending, including an assignment of null. With
            // EmitDefaultValue true, that writes "direction": null rather than leaving the field
            // out.
            set
            {
                this._Direction = value;
                this._flagDirection = true;
            }
        }

        /// <summary>
        /// Indicates whether Direction is to be sent in json request body
        /// </summary>
        /// <returns>Whether Direction should be sent in request body </returns>
        public bool ShouldSerializeDirection()
        {
            return this._flagDirection;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagDirection;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private ActionEnum? _Action;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get
            {
                return this._Action;
            }

            // Assigning marks Action for sending even when the value is null. Unset, it stays out
            // of the request body so the server keeps its own value.
            set
            {
                this._Action = value;
                this._flagAction = true;
            }
        }

        /// <summary>
        /// Indicates whether Action is to be sent in json request body
        /// </summary>
        /// <returns>Whether Action should be sent in request body </returns>
        public bool ShouldSerializeAction()
        {
            return this._flagAction;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationEntry() : base()
        {
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private int? _SequenceNumber;

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int? SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }

            // Setting the sequence number, even to null, makes it part of the request body from
            // then on. There is no way to clear the flag once set.
            set
            {
                this._SequenceNumber = value;
                this._flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Indicates whether SequenceNumber is to be sent in json request body
        /// </summary>
        /// <returns>Whether SequenceNumber should be sent in request body </returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return this._flagSequenceNumber;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool? _Disabled;

        /// <summary>
        /// Flag to indicate whether the communication entry shouldn't be applied
        /// </summary>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool? Disabled
        {
            get
            {
                return this._Disabled;
            }

            // Setting Disabled to null still sends it as an explicit null. Leave it unassigned to
            // keep it out of the body.
            set
            {
                this._Disabled = value;
                this._flagDisabled = true;
            }
        }

        /// <summary>
        /// Indicates whether Disabled is to be sent in json request body
        /// </summary>
        /// <returns>Whether Disabled should be sent in request body </returns>
        public bool ShouldSerializeDisabled()
        {
            return this._flagDisabled;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagDisabled;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private List<string> _Scope;

        /// <summary>
        /// Scope will include policy paths of all groups relevant to* this rule. If this rule is defined under a CommunicationMap, the scope has to be subset of of parent CommunicationMap&#39;s scope.* This field is used to define the context of application and is used to realize the scope on the public cloud as well as EvteTo environment.* Scope defined in the rule takes the highest precedence over the scope defined at CommunicationProfile, CommunicationMap and section level.
        /// </summary>
        /// <value>Scope will include policy paths of all groups relevant to* this rule. If this rule is defined under a CommunicationMap, the scope has to be subset of of parent CommunicationMap&#39;s scope.* This field is used to define the context of application and is used to realize the scope on the public cloud as well as EvteTo environment.* Scope defined in the rule takes the highest precedence over the scope defined at CommunicationProfile, CommunicationMap and section level.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            get
            {
                return this._Scope;
            }

            // The list is stored by reference. Later edits to the caller's list show up here
            // without passing through this setter.
            set
            {
                this._Scope = value;
                this._flagScope = true;
            }
        }

        /// <summary>
        /// Indicates whether Scope is to be sent in json request body
        /// </summary>
        /// <returns>Whether Scope should be sent in request body </returns>
        public bool ShouldSerializeScope()
        {
            return this._flagScope;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagScope;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private List<string> _SourceGroups;

        /// <summary>
        /// List of paths to groups to be treated as sources in communication entry.
        /// </summary>
        /// <value>List of paths to groups to be treated as sources in communication entry.</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = true)]
        public virtual List<string> SourceGroups
        {
            get
            {
                return this._SourceGroups;
            }

            // As with Scope, the caller's list is kept, not copied, and the send flag is raised
            // even for null.
            set
            {
                this._SourceGroups = value;
                this._flagSourceGroups = true;
            }
        }

        /// <summary>
        /// Indicates whether SourceGroups is to be sent in json request body
        /// </summary>
        /// <returns>Whether SourceGroups should be sent in request body </returns>
        public bool ShouldSerializeSourceGroups()
        {
            return this._flagSourceGroups;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagSourceGroups;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private string _Notes;

        /// <summary>
        /// Some additional context for this communication entry.
        /// </summary>
        /// <value>Some additional context for this communication entry.</value>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }

            // Assignment raises the send flag. An empty string is sent as "", and null as an
            // explicit null.
            set
            {
                this._Notes = value;
                this._flagNotes = true;
            }
        }

        /// <summary>
        /// Indicates whether Notes is to be sent in json request body
        /// </summary>
        /// <returns>Whether Notes should be sent in request body </returns>
        public bool ShouldSerializeNotes()
        {
            return this._flagNotes;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagNotes;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private List<string> _DestinationGroups;

        /// <summary>
        /// List of paths to groups to be treated as destinations in the communication entry.
        /// </summary>
        /// <value>List of paths to groups to be treated as destinations in the communication entry.</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = true)]
        public virtual List<string> DestinationGroups
        {
            get
            {
                return this._DestinationGroups;
            }

            set
            {
                this._DestinationGroups = value;
                this._flagDestinationGroups = true;
            }
        }

        /// <summary>
        /// Indicates whether DestinationGroups is to be sent in json request body
        /// </summary>
        /// <returns>Whether DestinationGroups should be sent in request body </returns>
        public bool ShouldSerializeDestinationGroups()
        {
            return this._flagDestinationGroups;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagDestinationGroups;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private string _Tag;

        /// <summary>
        /// User level field which can eb used for tagging* a rule. This can be used for framework specific grouping* of rules.
        /// </summary>
        /// <value>User level field which can eb used for tagging* a rule. This can be used for framework specific grouping* of rules.</value>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string Tag
        {
            get
            {
                return this._Tag;
            }

            // Validate checks the length limit only after this setter has raised the flag.
            set
            {
                this._Tag = value;
                this._flagTag = true;
            }
        }

        /// <summary>
        /// Indicates whether Tag is to be sent in json request body
        /// </summary>
        /// <returns>Whether Tag should be sent in request body </returns>
        public bool ShouldSerializeTag()
        {
            return this._flagTag;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagTag;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private List<string> _Services;

        /// <summary>
        /// Services is a list of service paths. Services are required in the communication entry.* If sources or destination groups intend to include all trafficregardless of L4 port and protocol criteria,               use &#39;ANY&#39; special string value instead. Additionally, this could be any&#x3D;any if  sources  or destinations groups also excludes or includes any criteria.* Groups as sources in the communication rule: Groups of type IPAddressExpression and MACAddressExpressiongroups that can not be enforced as rule source fields are only supported with service any.* Groups as destination in the communication rule: Groups with IPv6 IPAddressExpression or MACAdressExpression as well as groups of type Path, Dynamic,* management groups, and infra resources are not supported with services other than ANY.
        /// </summary>
        /// <value>Services is a list of service paths. Services are required in the communication entry.* If sources or destination groups intend to include all trafficregardless of L4 port and protocol criteria,               use &#39;ANY&#39; special string value instead. Additionally, this could be any&#x3D;any if  sources  or destinations groups also excludes or includes any criteria.* Groups as sources in the communication rule: Groups of type IPAddressExpression and MACAddressExpressiongroups that can not be enforced as rule source fields are only supported with service any.* Groups as destination in the communication rule: Groups with IPv6 IPAddressExpression or MACAdressExpression as well as groups of type Path, Dynamic,* management groups, and infra resources are not supported with services other than ANY.</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services
        {
            get
            {
                return this._Services;
            }

            // The list reference is kept as given. An empty list is sent as [] and null as an
            // explicit null.
            set
            {
                this._Services = value;
                this._flagServices = true;
            }
        }

        /// <summary>
        /// Indicates whether Services is to be sent in json request body
        /// </summary>
        /// <returns>Whether Services should be sent in request body </returns>
        public bool ShouldSerializeServices()
        {
            return this._flagServices;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagServices;

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool? _Logged;

        /// <summary>
        /// Flag to indicate whether communication entry should be logged or not. Log messages are published to syslog.
        /// </summary>
        /// <value>Flag to indicate whether communication entry should be logged or not. Log messages are published to syslog.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool? Logged
        {
            get
            {
                return this._Logged;
            }

            // Once assigned, Logged is always written, even when it is null.
            set
            {
                this._Logged = value;
                this._flagLogged = true;
            }
        }

        /// <summary>
        /// Indicates whether Logged is to be sent in json request body
        /// </summary>
        /// <returns>Whether Logged should be sent in request body </returns>
        public bool ShouldSerializeLogged()
        {
            return this._flagLogged;
        }

        /// <summary>
        /// Encapsulation for the field.
        /// </summary>
        private bool _flagLogged;

        /// <summary>
        /// Encapsulation for the property that captures all unknown properties from JSON string
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Encapsulation for the property that exposes all unknown properties from JSON string
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all the additional properties received in response body but not defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts on first read and caches the result. It returns null when no unknown
            // properties arrived. If the extension data changes later, the cached object is not
            // rebuilt.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to JSON string
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public override string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true appear in the indented output,
            // along with whatever the base class writes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a CommunicationEntry becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(input as CommunicationEntry);
        }

        /// <summary>
        /// Returns true if CommunicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntry input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // Scalars compare by value, and two nulls count as equal. Lists must both be null, or
            // both non-null with the same items in the same order: ["a","b"] and ["b","a"] differ.
            // The send flags take no part.
            return 
                (
                    base.Equals(input) && 
                    
                    (
                        this.SequenceNumber == input.SequenceNumber ||
                        (this.SequenceNumber != null &&
                        this.SequenceNumber.Equals(input.SequenceNumber))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Disabled == input.Disabled ||
                        (this.Disabled != null &&
                        this.Disabled.Equals(input.Disabled))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Scope == input.Scope ||
                        this.Scope != null &&
                        input.Scope != null &&
                        this.Scope.SequenceEqual(input.Scope)
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.SourceGroups == input.SourceGroups ||
                        this.SourceGroups != null &&
                        input.SourceGroups != null &&
                        this.SourceGroups.SequenceEqual(input.SourceGroups)
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Notes == input.Notes ||
                        (this.Notes != null &&
                        this.Notes.Equals(input.Notes))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.DestinationGroups == input.DestinationGroups ||
                        this.DestinationGroups != null &&
                        input.DestinationGroups != null &&
                        this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Tag == input.Tag ||
                        (this.Tag != null &&
                        this.Tag.Equals(input.Tag))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Direction == input.Direction ||
                        (this.Direction != null &&
                        this.Direction.Equals(input.Direction))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Services == input.Services ||
                        this.Services != null &&
                        input.Services != null &&
                        this.Services.SequenceEqual(input.Services)
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Logged == input.Logged ||
                        (this.Logged != null &&
                        this.Logged.Equals(input.Logged))
                    ) && 
                    base.Equals(input) && 
                    
                    (
                        this.Action == input.Action ||
                        (this.Action != null &&
                        this.Action.Equals(input.Action))
                    ) && 
                    
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Multiplying by 59 at each step overflows for ordinary inputs, and unchecked lets it
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                
                    // A null nullable value hashes to 0, so it still shifts the running code. For
                    // example, base 1 with SequenceNumber 5 gives 1*59+5 = 64.
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                    // A null reference field is skipped entirely rather than folded in as 0. The
                    // order of the steps below changes the result.
                    if (this.Scope != null)
                    {
                        foreach (var item in this.Scope)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.SourceGroups != null)
                    {
                        foreach (var item in this.SourceGroups)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Notes != null)
                    {
                        hashCode = (hashCode * 59) + this.Notes.GetHashCode();
                    }
                    if (this.DestinationGroups != null)
                    {
                        foreach (var item in this.DestinationGroups)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Tag != null)
                    {
                        hashCode = (hashCode * 59) + this.Tag.GetHashCode();
                    }
                    
                    hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                    if (this.Services != null)
                    {
                        foreach (var item in this.Services)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    
                    hashCode = (hashCode * 59) + this.Logged.GetHashCode();
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                    
                    // Reading AdditionalProperties here can trigger its one-time conversion from
                    // the extension data.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, which leaves the label followed directly by the
            // separator. Lists are appended through their own ToString. The Action entry has no
            // trailing separator.
            var sb = new StringBuilder();
            
            sb.Append("SequenceNumber: ").Append(SequenceNumber).Append(", ");
                
            sb.Append("Disabled: ").Append(Disabled).Append(", ");
                
            sb.Append("Scope: ").Append(Scope).Append(", ");
                
            sb.Append("SourceGroups: ").Append(SourceGroups).Append(", ");
                
            sb.Append("Notes: ").Append(Notes).Append(", ");
                
            sb.Append("DestinationGroups: ").Append(DestinationGroups).Append(", ");
                
            sb.Append("Tag: ").Append(Tag).Append(", ");
                
            sb.Append("Direction: ").Append(Direction).Append(", ");
                
            sb.Append("Services: ").Append(Services).Append(", ");
                
            sb.Append("Logged: ").Append(Logged).Append(", ");
                
            sb.Append("Action: ").Append(Action);
                
            return sb.ToString();
        }

        /// <summary>
        /// Verifies the model is valid
        /// </summary>
        /// <returns>Collection of <see cref="IValidationResult"/> being validation error result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so callers see inherited errors ahead of this
            // class's. This runs lazily, only as the caller enumerates.
            IEnumerator<IValidationResult> baseResults = base.Validate().GetEnumerator();
            while (baseResults.MoveNext())
            {
                yield return baseResults.Current;
            }
            // This is reached only if the caller enumerates to the end. An early stop leaves
            // disposal to the iterator's own cleanup.
            baseResults.Dispose();

            
            // The check applies only when Tag was assigned and is non-null. A length of 32 passes
            // and a length of 33 yields one result naming "Tag".
            if (this._flagTag && Tag != null && (Tag.Length > 32))
            {
                IValidationResult result = new ValidationResult("Invalid value for Tag, length must be less than 32.", new List<string> { "Tag" });
                yield return result; 
            }

        }

    #region IExtensionData

        /// <summary>
        /// This holds an opaque value passed in through SetExtensionData. This class never reads or
        /// interprets it.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// This is a one-shot setter. The first call stores the value, and any later call throws
        /// even if it passes the same value or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store, so a second call is refused even when the first
            // call stored null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    #endregion IExtensionData

        /// <summary>
        /// Action for success of communicationentry
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOWEnum for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            
            /// <summary>
            /// Enum DROPEnum for DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
            
            /// <summary>
            /// Enum REJECTEnum for REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }
        /// <summary>
        /// Direction indicates whether to apply the service entry* on source or destination side
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INEnum for IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            
            /// <summary>
            /// Enum OUTEnum for OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,
            
            /// <summary>
            /// Enum INOUTEnum for IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3
        }
    }
}
