using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Basic attributes that are common to all rules
    /// </summary>
    [DataContract(Name = "BaseRule")]
    public class BaseRule : PolicyConfigResource, IValidatableObject, IExtensionData, IEquatable<BaseRule>
    {
        /// <summary>
        /// Defines values for Direction.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            [EnumMember(Value = "IN_OUT")] INOUT = 3,
        }


        private DirectionEnum? _Direction;
        /// <summary>
        /// Rule Direction
        /// </summary>
        /// <value>Rule Direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction 
        {
            get => _Direction;
            set
            {
              _Direction = value;
              // The flag stays true once set, so assigning null afterwards still writes
              // "direction": null instead of leaving the field out.
              _flagDirection = true;
            }
        }

        private bool _flagDirection;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; Direction is written
        /// only once its setter has run, even when it was set to null.
        /// </summary>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }
        /// <summary>
        /// Defines values for IpProtocol.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpProtocolEnum
        {
            /// <summary>
            /// Enum IPV4Enum for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>
            /// Enum IPV6Enum for IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,
            /// <summary>
            /// Enum IPV4IPV6Enum for IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")] IPV4IPV6 = 3,
        }


        private IpProtocolEnum? _IpProtocol;
        /// <summary>
        /// Defines the IP version for all the services in rule. This field will be deprecated, Set service_entries object with the service of type ALGType for non-default IP version for ALG services, for non-ALG services, this value is used for rule and ignored for services level IP Version. It is expected to set the correct value for each service for full support, please use the new API to set this during rule creation. For backward compatibility, if this field is not specified during rule creation, IPV4_IPV6 value is set for this parameter. Possible values are IPV4, IPV6 and IPV4_IPV6.
        /// </summary>
        /// <value>Defines the IP version for all the services in rule. This field will be deprecated, Set service_entries object with the service of type ALGType for non-default IP version for ALG services, for non-ALG services, this value is used for rule and ignored for services level IP Version. It is expected to set the correct value for each service for full support, please use the new API to set this during rule creation. For backward compatibility, if this field is not specified during rule creation, IPV4_IPV6 value is set for this parameter. Possible values are IPV4, IPV6 and IPV4_IPV6.</value>
        [DataMember(Name = "ip_protocol", EmitDefaultValue = true)]
        public virtual IpProtocolEnum? IpProtocol 
        {
            get => _IpProtocol;
            set
            {
              _IpProtocol = value;
              // Setting the property marks it as sent; left untouched, ip_protocol is omitted from
              // the JSON entirely.
              _flagIpProtocol = true;
            }
        }

        private bool _flagIpProtocol;
        public bool ShouldSerializeIpProtocol()
        {
            return _flagIpProtocol;
        }

        /// <summary>
        /// JSON constructor for serialization
        /// </summary>
        [JsonConstructor]
        public BaseRule() { }
        private List<string> _DestinationGroups;
        /// <summary>
        /// Destination Groups.
        /// </summary>
        /// <value>Destination Groups.</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = true)]
        public virtual List<string> DestinationGroups 
        {
            get => _DestinationGroups;
            set
            {
              _DestinationGroups = value;
              // Assigning null still marks the field as set, so null is written rather than the
              // field being left out.
              _flagDestinationGroups = true;
            }
        }

        private bool _flagDestinationGroups;
        public bool ShouldSerializeDestinationGroups()
        {
            return _flagDestinationGroups;
        }
        private string _Notes;
        /// <summary>
        /// Notes field for security rule, may include policy system information or reference to external system or may be used to give more specific user rule information.
        /// </summary>
        /// <value>Notes field for security rule, may include policy system information or reference to external system or may be used to give more specific user rule information.</value>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual string Notes 
        {
            get => _Notes;
            set
            {
              _Notes = value;
              // Setting Notes also enables the length check in Validate, which skips notes that
              // were never assigned.
              _flagNotes = true;
            }
        }

        private bool _flagNotes;
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }
        private List<string> _Services;
        /// <summary>
        /// The list of paths of the Service objects that the rule applies to. This field is used if `service_entries` is empty. An empty list implies any service/protocol applies i.e service 'ANY' with service[0].resource_type = 'ANY'. If ALGType services are included in the list, then careful revision is advised as it could impact data path performance to subset traffic through L7 processing. A value of null is not allowed. Example ['ANY', '/infra/services/MyMigration/serviceEntries/ALGMigration']
        /// </summary>
        /// <value>The list of paths of the Service objects that the rule applies to. This field is used if `service_entries` is empty. An empty list implies any service/protocol applies i.e service 'ANY' with service[0].resource_type = 'ANY'. If ALGType services are included in the list, then careful revision is advised as it could impact data path performance to subset traffic through L7 processing. A value of null is not allowed. Example ['ANY', '/infra/services/MyMigration/serviceEntries/ALGMigration']</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services 
        {
            get => _Services;
            set
            {
              _Services = value;
              // Assigning null still marks services as set, so a null value is sent instead of the
              // field being left out.
              _flagServices = true;
            }
        }

        private bool _flagServices;
        public bool ShouldSerializeServices()
        {
            return _flagServices;
        }
        private List<ServiceEntry> _ServiceEntries;
        /// <summary>
        /// A list of L4 services. While it does not support referencing existing Services, it supports the definition of in-line L4 Services structure along with Service attributes. During GET call, all the services which are part of service_entries field are populated under services field. The support of in-line L4 Services is to be deprecated soon at which point the definition should be only allowed as part of services field. Currently, Services are displayed twice both under services and service_entries. Setting the service under services or service_entries are equivalent and services are validated if they are duplicates. If service is set under services, it is displayed under service_entries too. To programmatically differentiate, identify the services set using services (For eg. a service having nsservice in its path) and set them under services. Any new service should be set under service_entries to ensure forward support.
        /// </summary>
        /// <value>A list of L4 services. While it does not support referencing existing Services, it supports the definition of in-line L4 Services structure along with Service attributes. During GET call, all the services which are part of service_entries field are populated under services field. The support of in-line L4 Services is to be deprecated soon at which point the definition should be only allowed as part of services field. Currently, Services are displayed twice both under services and service_entries. Setting the service under services or service_entries are equivalent and services are validated if they are duplicates. If service is set under services, it is displayed under service_entries too. To programmatically differentiate, identify the services set using services (For eg. a service having nsservice in its path) and set them under services. Any new service should be set under service_entries to ensure forward support.</value>
        [DataMember(Name = "service_entries", EmitDefaultValue = true)]
        public virtual List<ServiceEntry> ServiceEntries 
        {
            get => _ServiceEntries;
            set
            {
              _ServiceEntries = value;
              // Setting the property marks service_entries to be sent, even when the list is null
              // or empty.
              _flagServiceEntries = true;
            }
        }

        private bool _flagServiceEntries;
        public bool ShouldSerializeServiceEntries()
        {
            return _flagServiceEntries;
        }
        private bool? _DestinationsExcluded;
        /// <summary>
        /// For vertical security policies, such as for translated or NAT policies, the destinationsExcluded field will change the application of the rule to the logical switch(es) connected to the selected locations, rather than the tier1 transit. It can be used for selecting your grouped destination. Or as a use case, if you have all your workloads added in a group called \"webservers\" and a future new VM got added to a webserver logical switch. Using this flag will include it as a destination in the rule. Default value is false.
        /// </summary>
        /// <value>For vertical security policies, such as for translated or NAT policies, the destinationsExcluded field will change the application of the rule to the logical switch(es) connected to the selected locations, rather than the tier1 transit. It can be used for selecting your grouped destination. Or as a use case, if you have all your workloads added in a group called \"webservers\" and a future new VM got added to a webserver logical switch. Using this flag will include it as a destination in the rule. Default value is false.</value>
        [DataMember(Name = "destinations_excluded", EmitDefaultValue = true)]
        public virtual bool? DestinationsExcluded 
        {
            get => _DestinationsExcluded;
            set
            {
              _DestinationsExcluded = value;
              // A null assignment still counts as set and is written as null.
              _flagDestinationsExcluded = true;
            }
        }

        private bool _flagDestinationsExcluded;
        public bool ShouldSerializeDestinationsExcluded()
        {
            return _flagDestinationsExcluded;
        }
        /// <summary>
        /// Rule id. System generated unique rule number on the manager
        /// </summary>
        /// <value>Rule id. System generated unique rule number on the manager</value>
        [DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long? RuleId { get; private set; }

        /// <summary>
        /// Always false, so RuleId is never written to JSON even after it has been read from a
        /// response; the private setter leaves it to deserialization to fill.
        /// </summary>
        public bool ShouldSerializeRuleId()
        {
            return false;
        }

        private string _Tag;
        /// <summary>
        /// User level Field which will be printed in CLI and packet logs. Deprecated
        /// </summary>
        /// <value>User level Field which will be printed in CLI and packet logs. Deprecated</value>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string Tag 
        {
            get => _Tag;
            set
            {
              _Tag = value;
              // Setting Tag, even to null, marks it to be written to JSON.
              _flagTag = true;
            }
        }

        private bool _flagTag;
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }
        private List<string> _Profiles;
        /// <summary>
        /// A list of context profiles. The path of the individual context profiles will either point to the system profile or the custom user profile paths. A null implies no profile association so, will be auto set to ANY by the framework. 
        /// </summary>
        /// <value>A list of context profiles. The path of the individual context profiles will either point to the system profile or the custom user profile paths. A null implies no profile association so, will be auto set to ANY by the framework. </value>
        [DataMember(Name = "profiles", EmitDefaultValue = true)]
        public virtual List<string> Profiles 
        {
            get => _Profiles;
            set
            {
              _Profiles = value;
              // Once the setter has run, profiles is sent, including a null value.
              _flagProfiles = true;
            }
        }

        private bool _flagProfiles;
        public bool ShouldSerializeProfiles()
        {
            return _flagProfiles;
        }
        private bool? _SourcesExcluded;
        /// <summary>
        /// For vertical security policies, such as for translated or NAT policies, the excludes field will change the application of the rule to the logical switch(es) connected to the selected locations, rather than the tier1 transit. It can be used for selecting your grouped source. Or as a use case, if you have all your workloads added in a group called \"webservers\" and a future new VM got added to a webserver logical switch. Using this flag will include it as a source in the rule. Default value is false.
        /// </summary>
        /// <value>For vertical security policies, such as for translated or NAT policies, the excludes field will change the application of the rule to the logical switch(es) connected to the selected locations, rather than the tier1 transit. It can be used for selecting your grouped source. Or as a use case, if you have all your workloads added in a group called \"webservers\" and a future new VM got added to a webserver logical switch. Using this flag will include it as a source in the rule. Default value is false.</value>
        [DataMember(Name = "sources_excluded", EmitDefaultValue = true)]
        public virtual bool? SourcesExcluded 
        {
            get => _SourcesExcluded;
            set
            {
              _SourcesExcluded = value;
              // A null assignment still counts as set and is written as null.
              _flagSourcesExcluded = true;
            }
        }

        private bool _flagSourcesExcluded;
        public bool ShouldSerializeSourcesExcluded()
        {
            return _flagSourcesExcluded;
        }
        private bool? _Logged;
        /// <summary>
        /// Enabling/Disabling logs on a firewall is the process in which Firewall passes information about the packets that enter a managed network according to the filter applied. Logging is disabled by default and may be enabled on per rule basis. Log file may be used in troubleshooting to identify the rule and may contain system information as well like rule relevant information, policy, timestamp, source IP address, destination address, protocol, and the action such as drop or reject or allow.
        /// </summary>
        /// <value>Enabling/Disabling logs on a firewall is the process in which Firewall passes information about the packets that enter a managed network according to the filter applied. Logging is disabled by default and may be enabled on per rule basis. Log file may be used in troubleshooting to identify the rule and may contain system information as well like rule relevant information, policy, timestamp, source IP address, destination address, protocol, and the action such as drop or reject or allow.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool? Logged 
        {
            get => _Logged;
            set
            {
              _Logged = value;
              // A null assignment still counts as set and is written as null.
              _flagLogged = true;
            }
        }

        private bool _flagLogged;
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }
        /// <summary>
        /// Field of type boolean that identifies the rule that has been configured by the User as default rule. The system is capable to classify a user created rule as default if the field is_default is set by the User.
        /// </summary>
        /// <value>Field of type boolean that identifies the rule that has been configured by the User as default rule. The system is capable to classify a user created rule as default if the field is_default is set by the User.</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault { get; private set; }

        /// <summary>
        /// Always false, so IsDefault is never written to JSON; like RuleId it is only read back
        /// from responses through its private setter.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            return false;
        }

        private List<string> _Scope;
        /// <summary>
        /// An empty scope field value indicates the default value for realization. The management plane realizes the scope to all the logical switches, configured on all the Hosts and Autonomous Edges. If scope is set to a specific policy path then the rule will be applied to all the Hosts and Autonomous Edges, to which the scoped groups are applied or realized on. If an object X, having scope Y is shared via resource access manager to a project or a tenant, then the scope for object X will be automatically extended to include the project or tenant path.
        /// </summary>
        /// <value>An empty scope field value indicates the default value for realization. The management plane realizes the scope to all the logical switches, configured on all the Hosts and Autonomous Edges. If scope is set to a specific policy path then the rule will be applied to all the Hosts and Autonomous Edges, to which the scoped groups are applied or realized on. If an object X, having scope Y is shared via resource access manager to a project or a tenant, then the scope for object X will be automatically extended to include the project or tenant path.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope 
        {
            get => _Scope;
            set
            {
              _Scope = value;
              // Setting Scope, even to null, marks it to be written to JSON.
              _flagScope = true;
            }
        }

        private bool _flagScope;
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        private bool? _Disabled;
        /// <summary>
        /// When the rule is created, default value of false is considered to indicate the security rule needs to be inserted to enable at required position. When the rule is created, if this field is set to true, the rule will be disabled in the system. As per design user input sequence number is not considered relevant for disabled rules, instead after enable which means when this field is set to false, user should also provide sequence number.
        /// </summary>
        /// <value>When the rule is created, default value of false is considered to indicate the security rule needs to be inserted to enable at required position. When the rule is created, if this field is set to true, the rule will be disabled in the system. As per design user input sequence number is not considered relevant for disabled rules, instead after enable which means when this field is set to false, user should also provide sequence number.</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool? Disabled 
        {
            get => _Disabled;
            set
            {
              _Disabled = value;
              // A null assignment still counts as set and is written as null.
              _flagDisabled = true;
            }
        }

        private bool _flagDisabled;
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }
        private uint? _SequenceNumber;
        /// <summary>
        /// Non Negative number which can be used for sequencing the rule in desired order. Let's say if a user wants to insert DENY ALL rule in between then DENY rule can be given higher sequence number in relation to rule after which this rule is to be inserted. As per design this number can be same for rule which are in disabled state. If rule is to be inserted in between the enforced rules, new rule is to provide this number explicitly.  For insert operation \"id\" can be used in query param. Refer to \"Create a rule\" example. Notes: 1. During rule list call, rules are fetched as per the rule sequence number. 2. Setting value of 0 is allowed.
        /// </summary>
        /// <value>Non Negative number which can be used for sequencing the rule in desired order. Let's say if a user wants to insert DENY ALL rule in between then DENY rule can be given higher sequence number in relation to rule after which this rule is to be inserted. As per design this number can be same for rule which are in disabled state. If rule is to be inserted in between the enforced rules, new rule is to provide this number explicitly.  For insert operation \"id\" can be used in query param. Refer to \"Create a rule\" example. Notes: 1. During rule list call, rules are fetched as per the rule sequence number. 2. Setting value of 0 is allowed.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber 
        {
            get => _SequenceNumber;
            set
            {
              _SequenceNumber = value;
              // Setting the property marks sequence_number to be sent; a value of 0 is sent like
              // any other.
              _flagSequenceNumber = true;
            }
        }

        private bool _flagSequenceNumber;
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        private List<string> _SourceGroups;
        /// <summary>
        /// Source Groups.
        /// </summary>
        /// <value>Source Groups.</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = true)]
        public virtual List<string> SourceGroups 
        {
            get => _SourceGroups;
            set
            {
              _SourceGroups = value;
              // Setting the property, even to null, marks source_groups to be written.
              _flagSourceGroups = true;
            }
        }

        private bool _flagSourceGroups;
        public bool ShouldSerializeSourceGroups()
        {
            return _flagSourceGroups;
        }
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property that matches no member here during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cached object is null, so when there is no
                // extension data it is retried on every read and keeps returning null.
                if (_jsonExtensionExpandoObject == null) {
                    // The result is a snapshot; later changes to the JSON extension data are not
                    // reflected once it has been cached.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To convert this instance of the <see cref="BaseRule" /> to a JSON string
        /// </summary>
        /// <returns>JSON string representation of this instance</returns>
        public override string ToJson()
        {
            // The output follows the ShouldSerialize methods, so fields that were never assigned,
            // RuleId and IsDefault are all left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BaseRule, including null, falls through to the typed
            // overload as null and compares unequal.
            return this.Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRule instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRule input)
        {
            // A null argument is unequal; the same or equal instance is not short-cut and still
            // goes through every field.
            if (input == null)
                return false;
            // base.Equals is re-evaluated before every field group; repeating it changes no
            // result, since each repeat sees the same two objects, so all of them can be dropped
            // but the first without changing behavior.
            return base.Equals(input) && 
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                ) && base.Equals(input) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && base.Equals(input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && base.Equals(input) && 
                (
                    this.DestinationsExcluded == input.DestinationsExcluded ||
                    (this.DestinationsExcluded != null &&
                    this.DestinationsExcluded.Equals(input.DestinationsExcluded))
                ) && base.Equals(input) && 
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId != null &&
                    this.RuleId.Equals(input.RuleId))
                ) && base.Equals(input) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                ) && base.Equals(input) && 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
                ) && base.Equals(input) && 
                (
                    this.SourcesExcluded == input.SourcesExcluded ||
                    (this.SourcesExcluded != null &&
                    this.SourcesExcluded.Equals(input.SourcesExcluded))
                ) && base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                    this.IpProtocol == input.IpProtocol ||
                    (this.IpProtocol != null &&
                    this.IpProtocol.Equals(input.IpProtocol))
                ) && base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled != null &&
                    this.Disabled.Equals(input.Disabled))
                ) && base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 and may pass int.MaxValue; unchecked makes it
            // wrap instead of throwing if the project turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DestinationGroups != null)
                    foreach (var item in this.DestinationGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Notes != null)
                    hashCode = hashCode * 59 + this.Notes.GetHashCode();
                // Nullable value types are hashed without a null check because a null Nullable<T>
                // returns 0 from GetHashCode rather than throwing.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceEntries != null)
                    foreach (var item in this.ServiceEntries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.DestinationsExcluded.GetHashCode();
                hashCode = hashCode * 59 + this.RuleId.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                if (this.Profiles != null)
                    foreach (var item in this.Profiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SourcesExcluded.GetHashCode();
                hashCode = hashCode * 59 + this.Logged.GetHashCode();
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                hashCode = hashCode * 59 + this.IpProtocol.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Disabled.GetHashCode();
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.SourceGroups != null)
                    foreach (var item in this.SourceGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // AdditionalProperties is built lazily from the extension data on first read, so
                // calling GetHashCode can create and cache that ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List fields print the list's type name through List.ToString, not the items; null
            // lists add nothing after the label.
            sb.Append("DestinationGroups: ").Append(DestinationGroups?.ToString()).Append(", ");
            sb.Append("Notes: ").Append(Notes).Append(", ");
            sb.Append("Direction: ").Append(Direction).Append(", ");
            sb.Append("Services: ").Append(Services?.ToString()).Append(", ");
            sb.Append("ServiceEntries: ").Append(ServiceEntries?.ToString()).Append(", ");
            sb.Append("DestinationsExcluded: ").Append(DestinationsExcluded).Append(", ");
            sb.Append("RuleId: ").Append(RuleId).Append(", ");
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("Profiles: ").Append(Profiles?.ToString()).Append(", ");
            sb.Append("SourcesExcluded: ").Append(SourcesExcluded).Append(", ");
            sb.Append("Logged: ").Append(Logged).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("IpProtocol: ").Append(IpProtocol).Append(", ");
            sb.Append("Scope: ").Append(Scope?.ToString()).Append(", ");
            sb.Append("Disabled: ").Append(Disabled).Append(", ");
            sb.Append("SequenceNumber: ").Append(SequenceNumber).Append(", ");
            // AdditionalProperties and inherited members are not part of this text.
            sb.Append("SourceGroups: ").Append(SourceGroups?.ToString());
            return sb.ToString();
        }
    /// <summary>
    /// Validator for BaseRule
    /// </summary>
    /// <returns>Possibly empty collection of ValidationResult objects.</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Errors from the base class are returned first and then this class's own, so callers see
      // them in that order.
      foreach(var result in base.Validate())
      {
        yield return result;
      }
        // Notes (string) string 
        if (_flagNotes && Notes != null && Notes.Length > 2048) { 
          // The check rejects only lengths above 2048, so a note of exactly 2048 characters passes
          // even though the message says "less than 2048".
          yield return new ValidationResult($"Invalid value for Notes, length must be less than 2048.", new[] { "Notes" });
        }
    }
  private object __extensionData;
  public object GetExtensionData() {
    return __extensionData;
  }

  /// <exception cref="System.NotSupportedException"></exception>
  public void SetExtensionData(object extensionData) {
    // Extension data may be stored only once; a second call throws, so the first value set on an
    // instance can never be replaced.
    if (_extensionDataSet) {
      throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    // The flag is set before the value is stored, and no other member in this class writes either
    // field.
    _extensionDataSet = true;
    __extensionData = extensionData;
  }

  private bool _extensionDataSet = false;
    }
}
