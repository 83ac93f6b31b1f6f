using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Wrapper = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model to define a Rule Template in a Project Template
    /// </summary>
    [DataContract(Name = "RuleTemplate")]
    public class RuleTemplate : IExtensionData, IEquatable<RuleTemplate>, IValidatableObject
    {
        /// <summary>
        /// Action  If no option is specified, default is used
        /// </summary>
        /// <value>Action  If no option is specified, default is used</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
    
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
    
            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3,
    
            /// <summary>
            /// Enum JUMPTOAPPLICATION for value: JUMP_TO_APPLICATION
            /// </summary>
            [EnumMember(Value = "JUMP_TO_APPLICATION")]
            JUMPTOAPPLICATION = 4
        }
    
        /// <summary>
        /// Action  If no option is specified, default is used
        /// </summary>
        /// <value>Action  If no option is specified, default is used</value>
        [DataMember(Name = "action", IsRequired=true, EmitDefaultValue=true)]
        public virtual RuleTemplate.ActionEnum Action
        {
            // Returns the backing field even when the property was never assigned, so an unset
            // Action reads as the enum default of zero, which matches none of the declared
            // members.
            get { return _Action; }
            set 
            {
                // The value and the flag are set together; ShouldSerializeAction reads the flag,
                // so assigning any value, including zero, makes the field appear in the JSON.
                _Action = value;
                _flagAction = true;
            }
        }
        private RuleTemplate.ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so Action is
            // written only after its setter has run, even though it is marked as required.
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleTemplate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleTemplate() { }

        /// <summary>
        /// Description for this object
        /// </summary>
        /// <value>Description for this object</value>
        [DataMember(Name = "description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get { return _Description; }
            set 
            {
                // Assigning null still sets the flag, so an explicit null is written as
                // "description": null, while a property never assigned is left out.
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription()
        {
            // This lets callers tell "never set" apart from "set to null", which matters for
            // partial updates where a missing key and a null key mean different things.
            return _flagDescription;
        }

        /// <summary>
        /// For inter-tier rules, this identifies what securities groups the rule is applicable, if no option specified, default is chosen. Max: 100
        /// </summary>
        /// <value>For inter-tier rules, this identifies what securities groups the rule is applicable, if no option specified, default is chosen. Max: 100</value>
        [DataMember(Name = "scope", EmitDefaultValue=true)]
        public virtual List<string> Scope
        {
            get { return _Scope; }
            set 
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this object and in its serialized output.
                _Scope = value;
                _flagScope = true;
            }
        }
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// Returns whether Scope has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// list of source groups. NOTE: Bare '*' is not a valid value here, group /infra/domains/default/groups/ANY will work. Max: 1000
        /// </summary>
        /// <value>list of source groups. NOTE: Bare '*' is not a valid value here, group /infra/domains/default/groups/ANY will work. Max: 1000</value>
        [DataMember(Name = "source_groups", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> SourceGroups
        {
            get { return _SourceGroups; }
            set 
            {
                // Source groups are required by the contract, but nothing here forces them to be
                // set; an unset list is left out of the JSON rather than failing locally.
                _SourceGroups = value;
                _flagSourceGroups = true;
            }
        }
        private List<string> _SourceGroups;
        private bool _flagSourceGroups;

        /// <summary>
        /// Returns whether SourceGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceGroups()
        {
            return _flagSourceGroups;
        }

        /// <summary>
        /// list of services. Default is [ANY(dos/communication-map/ANY/communication-entries/ANY)]. Max: 5000
        /// </summary>
        /// <value>list of services. Default is [ANY(dos/communication-map/ANY/communication-entries/ANY)]. Max: 5000</value>
        [DataMember(Name = "services", EmitDefaultValue=true)]
        public virtual List<string> Services
        {
            get { return _Services; }
            set 
            {
                _Services = value;
                _flagServices = true;
            }
        }
        private List<string> _Services;
        private bool _flagServices;

        /// <summary>
        /// Returns whether Services has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServices()
        {
            return _flagServices;
        }

        /// <summary>
        /// list of destination groups. NOTE: Bare '*' is not a valid value here, group /infra/domains/default/groups/ANY will work. Max: 1000
        /// </summary>
        /// <value>list of destination groups. NOTE: Bare '*' is not a valid value here, group /infra/domains/default/groups/ANY will work. Max: 1000</value>
        [DataMember(Name = "destination_groups", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> DestinationGroups
        {
            get { return _DestinationGroups; }
            set 
            {
                // Like SourceGroups, this is required by the contract but only serialized once
                // assigned, so leaving it unset gives JSON without the key.
                _DestinationGroups = value;
                _flagDestinationGroups = true;
            }
        }
        private List<string> _DestinationGroups;
        private bool _flagDestinationGroups;

        /// <summary>
        /// Returns whether DestinationGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestinationGroups()
        {
            return _flagDestinationGroups;
        }

        /// <summary>
        /// Defines a human readable name for the resource
        /// </summary>
        /// <value>Defines a human readable name for the resource</value>
        [DataMember(Name = "display_name", EmitDefaultValue=true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set 
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }


        /// <summary>
        /// stores all undefined properties
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and then cached, so later changes to the parsed JSON
                // object are not seen through this property.
                if (_jsonExtensionExpandoObject == null)
                {
                    if (_jsonExtensionData != null)
                    {
                        // Only unknown JSON keys collected during deserialization end up here; on
                        // an object built in code this stays null.
                        _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                    }
                }
                return _jsonExtensionExpandoObject;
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
            // A null argument or an object of another type becomes null after the cast, and the
            // typed overload then returns false.
            return this.Equals(input as RuleTemplate);
        }


        /// <summary>
        /// Returns true if RuleTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleTemplate input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings and the Action are compared by value, the lists element by element in order,
            // so ["a","b"] and ["b","a"] are not equal.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                )
                && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                )
                && 
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                )
                && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                )
                && 
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                )
                && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                )
                && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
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
                if (this.Services != null)
                {
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DestinationGroups != null)
                {
                    foreach (var item in this.DestinationGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                // Action is always mixed in, even when unset, because a value type has no null
                // case to skip.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only fields that were set are checked; a null value is allowed. A description of
            // 1024 characters passes and one of 1025 fails, although the message says "less than".
            if ((this._flagDescription) && (this.Description != null) && (this.Description.Length> 1024))
            {
                yield return new ValidationResult("Invalid value for Description, length must be less than 1024.", new [] { "Description" });
            }

            // DisplayName (string) maxLength
            if ((this._flagDisplayName) && (this.DisplayName != null) && (this.DisplayName.Length> 255))
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, so this prints the type name
            // rather than the list items.
            sb.Append("Scope: ").Append(Scope).Append(", ");
            sb.Append("SourceGroups: ").Append(SourceGroups).Append(", ");
            sb.Append("Services: ").Append(Services).Append(", ");
            sb.Append("DestinationGroups: ").Append(DestinationGroups).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set only once; a second call throws, and the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        private Object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// If the implementing Model has a Json wrapper, this interface must be implemented by the corresponding JsonWrapper class.
    /// </summary>
    public class RuleTemplateJsonWrapper : RuleTemplate, IJsonWrapper, IEquatable<RuleTemplate>
    {
        private readonly string _jsonString;

        public new RuleTemplate.ActionEnum Action
        {
            // Every typed property on the wrapper throws, so the wrapper works only through
            // ToJson, GetJson, Equals and GetHashCode.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleTemplateJsonWrapper" /> class.
        /// </summary>
        public RuleTemplateJsonWrapper(string jsonString)
        {
            // The string is stored unparsed and unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The "new" modifier hides the base property only when the static type is the wrapper;
        /// through a RuleTemplate reference the base getter runs and returns the never-set backing
        /// field.
        /// </summary>
        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> Scope
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> SourceGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> Services
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> DestinationGroups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as RuleTemplate);
        }

        public bool Equals(RuleTemplate input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never checked locally; this always yields no results.
            yield break;
        }
    }
}
