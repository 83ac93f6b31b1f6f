using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security policy configuration
    /// </summary>
    [DataContract(Name="Policy")]
    public class Policy : PolicyConfigResource, IExtensionData, IEquatable<Policy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Policy" /> class.
        /// </summary>
        [JsonConstructor]
        public Policy() {
        }

        /// <summary>
        /// Each settable field pairs a backing value with a flag. The flag records that the setter
        /// ran, even with null. This separates "never touched", which is left out of the JSON, from
        /// "explicitly set to null", which is written as null.
        /// </summary>
        private string _SchedulerPath;
        private bool _flagSchedulerPath;

        /// <summary>
        /// Absolute path of schedule associated with a security policy
        /// </summary>
        /// <value>Absolute path of schedule associated with a security policy</value>
        [DataMember(Name="scheduler_path", EmitDefaultValue=true)]
        public virtual string SchedulerPath {
            get{ return _SchedulerPath;}
            set {
                _SchedulerPath = value;
                // The flag is set on every assignment, whatever the value. Nothing in this class
                // clears it again. Once assigned, the field is always serialized, and with
                // EmitDefaultValue=true a null is written out as "scheduler_path": null.
                _flagSchedulerPath = true;
                
            }
        }
        /// <summary>
        /// Checks if the SchedulerPath property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeSchedulerPath() {
            // Newtonsoft.Json finds ShouldSerialize<Property> methods by name and skips the
            // property when the method returns false. Renaming either half breaks the pairing
            // silently.
            return _flagSchedulerPath;
        }

        /// <summary>
        /// Number of rules in security policy
        /// </summary>
        /// <value>Number of rules in security policy</value>
        [DataMember(Name="rule_count", EmitDefaultValue=true)]
        public virtual int? RuleCount {get; private set; }

        /// <summary>
        /// Checks if the RuleCount property has been set
        /// </summary>
        /// <returns>false as it is a readonly property</returns>
        public bool ShouldSerializeRuleCount() {
            // Always false, so the server-computed rule count is read from responses but never
            // sent back. The private setter still lets the deserializer fill it, because the
            // property carries DataMember.
            return false;
        }

        /// <summary>
        /// The nullable bool together with the flag allows three states in the request: absent,
        /// true/false, or explicit null.
        /// </summary>
        private bool? _TcpStrict;
        private bool _flagTcpStrict;

        /// <summary>
        /// TCP strict likely checks three-way handshake to be successful before setting up the session, rather than just depending on incoming tcp packets which contain SYN flag set. If set \"true\", enforce policy to have rules with L4 port (service entry/NSGroup) for sessions to be evaluated to allow or drop.
        /// </summary>
        /// <value>TCP strict likely checks three-way handshake to be successful before setting up the session, rather than just depending on incoming tcp packets which contain SYN flag set. If set \"true\", enforce policy to have rules with L4 port (service entry/NSGroup) for sessions to be evaluated to allow or drop.</value>
        [DataMember(Name="tcp_strict", EmitDefaultValue=true)]
        public virtual bool? TcpStrict {
            get{ return _TcpStrict;}
            set {
                _TcpStrict = value;
                _flagTcpStrict = true;
                
            }
        }
        /// <summary>
        /// Checks if the TcpStrict property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeTcpStrict() {
            return _flagTcpStrict;
        }

        /// <summary>
        /// Category is free text here. No allowed-value check is made in this class, so any string,
        /// including empty, is sent as given.
        /// </summary>
        private string _Category;
        private bool _flagCategory;

        /// <summary>
        /// Category in which a security policy is to be enforced 
        /// </summary>
        /// <value>Category in which a security policy is to be enforced </value>
        [DataMember(Name="category", EmitDefaultValue=true)]
        public virtual string Category {
            get{ return _Category;}
            set {
                _Category = value;
                _flagCategory = true;
                
            }
        }
        /// <summary>
        /// Checks if the Category property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeCategory() {
            return _flagCategory;
        }

        private bool? _Stateful;
        private bool _flagStateful;

        /// <summary>
        /// If set to \"true\" (stateful firewalling), NSX Distributed Firewall tracks the state of network connections, such as TCP streams or UDP communication, and applies the firewall rules to incoming packets based on their connection state. Packets closely matching known connections are allowed by default. If set to \"false\" (stateless firewalling), NSX Distributed Firewall checks all incoming packets against the firewall rules regardless of the connection states from which the packet originated. If the policy is stateful, NSX explicitly allows all traffic related to any established session, including ICMP. Stateless policies, rules can then be used to explicitly control ICMP traffic.
        /// </summary>
        /// <value>If set to \"true\" (stateful firewalling), NSX Distributed Firewall tracks the state of network connections, such as TCP streams or UDP communication, and applies the firewall rules to incoming packets based on their connection state. Packets closely matching known connections are allowed by default. If set to \"false\" (stateless firewalling), NSX Distributed Firewall checks all incoming packets against the firewall rules regardless of the connection states from which the packet originated. If the policy is stateful, NSX explicitly allows all traffic related to any established session, including ICMP. Stateless policies, rules can then be used to explicitly control ICMP traffic.</value>
        [DataMember(Name="stateful", EmitDefaultValue=true)]
        public virtual bool? Stateful {
            get{ return _Stateful;}
            set {
                _Stateful = value;
                _flagStateful = true;
                
            }
        }
        /// <summary>
        /// Checks if the Stateful property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeStateful() {
            // Only emitted after an explicit assignment, so an untouched policy leaves
            // statefulness to the server.
            return _flagStateful;
        }

        /// <summary>
        /// Id of the user who set locked attribute of the resource. Only applies to resources supporting locked attribute.
        /// </summary>
        /// <value>Id of the user who set locked attribute of the resource. Only applies to resources supporting locked attribute.</value>
        [DataMember(Name="lock_modified_by", EmitDefaultValue=true)]
        public virtual string LockModifiedBy {get; private set; }

        /// <summary>
        /// Checks if the LockModifiedBy property has been set
        /// </summary>
        /// <returns>false as it is a readonly property</returns>
        public bool ShouldSerializeLockModifiedBy() {
            // Server-owned lock metadata. It is populated only from deserialized JSON and always
            // omitted on output.
            return false;
        }

        /// <summary>
        /// Department/unit/organization to which a user(administrator) belongs. eg, IT Ops, Finance, HR, etc. It is used to store sequence number. On FORWARDING round of realization, Manager generates and stores sequence number in Policy model. This number is sent to the realization agents. During INVENTORY sync or querying, realization agents send the same number which is translated and stored back into this attribute of the policy system definition model.
        /// </summary>
        /// <value>Department/unit/organization to which a user(administrator) belongs. eg, IT Ops, Finance, HR, etc. It is used to store sequence number. On FORWARDING round of realization, Manager generates and stores sequence number in Policy model. This number is sent to the realization agents. During INVENTORY sync or querying, realization agents send the same number which is translated and stored back into this attribute of the policy system definition model.</value>
        [DataMember(Name="internal_sequence_number", EmitDefaultValue=true)]
        public virtual int? InternalSequenceNumber {get; private set; }

        /// <summary>
        /// Checks if the InternalSequenceNumber property has been set
        /// </summary>
        /// <returns>false as it is a readonly property</returns>
        public bool ShouldSerializeInternalSequenceNumber() {
            // Server-owned, like the other read-only fields. Client code cannot assign it because
            // the setter is private, and it never appears in the request body.
            return false;
        }

        private string _Comments;
        private bool _flagComments;

        /// <summary>
        /// Description or notes to identify additional information about resource
        /// </summary>
        /// <value>Description or notes to identify additional information about resource</value>
        [DataMember(Name="comments", EmitDefaultValue=true)]
        public virtual string Comments {
            get{ return _Comments;}
            set {
                _Comments = value;
                _flagComments = true;
                
            }
        }
        /// <summary>
        /// Checks if the Comments property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeComments() {
            return _flagComments;
        }

        /// <summary>
        /// Flag to indicate whether the resource is a system-generated default resource. System generated default resources are used by the NSX Manager to enforce networking for objects that are missing explicit NS group security configuration, such as VMs without a specified security group. Modification of networking by deletion or redefinition of system-generated default resources is not recommended in a security sensitive environment, and because such changes are dangerous, require an explicit override to be accepted for processing by the NSX manager.
        /// </summary>
        /// <value>Flag to indicate whether the resource is a system-generated default resource. System generated default resources are used by the NSX Manager to enforce networking for objects that are missing explicit NS group security configuration, such as VMs without a specified security group. Modification of networking by deletion or redefinition of system-generated default resources is not recommended in a security sensitive environment, and because such changes are dangerous, require an explicit override to be accepted for processing by the NSX manager.</value>
        [DataMember(Name="is_default", EmitDefaultValue=true)]
        public virtual bool? IsDefault {get; private set; }

        /// <summary>
        /// Checks if the IsDefault property has been set
        /// </summary>
        /// <returns>false as it is a readonly property</returns>
        public bool ShouldSerializeIsDefault() {
            // Read-only flag from the server. Omitting it means a client cannot toggle the default
            // status through this model.
            return false;
        }

        private bool? _Locked;
        private bool _flagLocked;

        /// <summary>
        /// Indicates whether a resource should be locked to prevent changes. If locked attribute of a resource is set to true, the object is locked for modification and changes to the resource are not allowed. Only localized lock can be used for this resource.Recommendation is to support \"locked\" mostly for admin and automation script can use this for its integration/customization.
        /// </summary>
        /// <value>Indicates whether a resource should be locked to prevent changes. If locked attribute of a resource is set to true, the object is locked for modification and changes to the resource are not allowed. Only localized lock can be used for this resource.Recommendation is to support \"locked\" mostly for admin and automation script can use this for its integration/customization.</value>
        [DataMember(Name="locked", EmitDefaultValue=true)]
        public virtual bool? Locked {
            get{ return _Locked;}
            set {
                _Locked = value;
                _flagLocked = true;
                
            }
        }
        /// <summary>
        /// Checks if the Locked property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeLocked() {
            // Locked is client-settable, unlike LockModifiedBy and LockModifiedTime. Those two are
            // filled in by the server and never sent.
            return _flagLocked;
        }

        /// <summary>
        /// Last modification timestamp of the attribute locked
        /// </summary>
        /// <value>Last modification timestamp of the attribute locked</value>
        [DataMember(Name="lock_modified_time", EmitDefaultValue=true)]
        public virtual long? LockModifiedTime {get; private set; }

        /// <summary>
        /// Checks if the LockModifiedTime property has been set
        /// </summary>
        /// <returns>false as it is a readonly property</returns>
        public bool ShouldSerializeLockModifiedTime() {
            return false;
        }

        /// <summary>
        /// The list is stored by reference, not copied. Items added or removed through the caller's
        /// list after assignment still show up in the serialized output, since the flag is already
        /// true.
        /// </summary>
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// List of affected entities on which this security policy needs to be applied on. The scope field must not exceed more than 5 entries. If scope is not specified then the policy will be applied to all ports.
        /// </summary>
        /// <value>List of affected entities on which this security policy needs to be applied on. The scope field must not exceed more than 5 entries. If scope is not specified then the policy will be applied to all ports.</value>
        [DataMember(Name="scope", EmitDefaultValue=true)]
        public virtual List<string> Scope {
            get{ return _Scope;}
            set {
                _Scope = value;
                // Assigning an empty list still sets the flag, so "scope": [] is sent. That
                // differs from leaving Scope unset, where the field is omitted.
                _flagScope = true;
                
            }
        }
        /// <summary>
        /// Checks if the Scope property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeScope() {
            return _flagScope;
        }

        /// <summary>
        /// An unsigned type, so a negative sequence number cannot be represented. Values from 0 up
        /// to 4294967295 fit.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Sequence number of the security policy which decides the precedence of a security policy over other security policies for a entity.
        /// </summary>
        /// <value>Sequence number of the security policy which decides the precedence of a security policy over other security policies for a entity.</value>
        [DataMember(Name="sequence_number", EmitDefaultValue=true)]
        public virtual uint? SequenceNumber {
            get{ return _SequenceNumber;}
            set {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
                
            }
        }
        /// <summary>
        /// Checks if the SequenceNumber property has been set
        /// </summary>
        /// <returns>true if the property has been set</returns>
        public bool ShouldSerializeSequenceNumber() {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member into this object during
        /// deserialization. It writes them back out on serialization, so unknown server fields
        /// survive a read-modify-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Helps in accessing unknown properties in JSON data. The object is created once by
        /// deserializing the unknown properties in JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once, on first access, and cached. Later changes to
                // _jsonExtensionData are not reflected. With no unknown properties the result is
                // null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes through Newtonsoft.Json, so the ShouldSerialize methods apply. Unset fields
        /// and read-only server fields are left out, and the output is indented.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A non-Policy argument becomes null through "as", so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Policy);
        }

        /// <summary>
        /// Returns true if Policy instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Policy input) {
            if ( input == null) {
                return false;
            }
            // Each nullable field counts as equal when both sides are null or their values match.
            // Scope is compared element by element and in order, so the same entries in a
            // different order are not equal.
            return base.Equals(input) && 
                (
                    this.SchedulerPath == input.SchedulerPath ||
                    (this.SchedulerPath != null &&
                    this.SchedulerPath.Equals(input.SchedulerPath))
                ) && 
                base.Equals(input) && 
                (
                    this.RuleCount == input.RuleCount ||
                    (this.RuleCount != null &&
                    this.RuleCount.Equals(input.RuleCount))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpStrict == input.TcpStrict ||
                    (this.TcpStrict != null &&
                    this.TcpStrict.Equals(input.TcpStrict))
                ) && 
                base.Equals(input) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    this.Stateful == input.Stateful ||
                    (this.Stateful != null &&
                    this.Stateful.Equals(input.Stateful))
                ) && 
                base.Equals(input) && 
                (
                    this.LockModifiedBy == input.LockModifiedBy ||
                    (this.LockModifiedBy != null &&
                    this.LockModifiedBy.Equals(input.LockModifiedBy))
                ) && 
                base.Equals(input) && 
                (
                    this.InternalSequenceNumber == input.InternalSequenceNumber ||
                    (this.InternalSequenceNumber != null &&
                    this.InternalSequenceNumber.Equals(input.InternalSequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.Comments == input.Comments ||
                    (this.Comments != null &&
                    this.Comments.Equals(input.Comments))
                ) && 
                base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                base.Equals(input) && 
                (
                    this.Locked == input.Locked ||
                    (this.Locked != null &&
                    this.Locked.Equals(input.Locked))
                ) && 
                base.Equals(input) && 
                (
                    this.LockModifiedTime == input.LockModifiedTime ||
                    (this.LockModifiedTime != null &&
                    this.LockModifiedTime.Equals(input.LockModifiedTime))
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
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash combining uses a multiplier of 59. In C#'s default unchecked context, overflow
            // wraps around instead of throwing.
            int hashCode = base.GetHashCode();
                if (this.SchedulerPath != null)
                    hashCode = hashCode * 59 + this.SchedulerPath.GetHashCode();
                // Nullable value types return 0 from GetHashCode when empty, so these fields need
                // no null guard. Reference-typed fields are guarded instead.
                hashCode = hashCode * 59 + this.RuleCount.GetHashCode();
                hashCode = hashCode * 59 + this.TcpStrict.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                hashCode = hashCode * 59 + this.Stateful.GetHashCode();
                if (this.LockModifiedBy != null)
                    hashCode = hashCode * 59 + this.LockModifiedBy.GetHashCode();
                hashCode = hashCode * 59 + this.InternalSequenceNumber.GetHashCode();
                if (this.Comments != null)
                    hashCode = hashCode * 59 + this.Comments.GetHashCode();
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                hashCode = hashCode * 59 + this.Locked.GetHashCode();
                hashCode = hashCode * 59 + this.LockModifiedTime.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Produces a field list rather than JSON. Append(object) on a List calls its ToString,
            // so Scope shows the list's type name and not its entries. AdditionalProperties is not
            // included.
            var sb = new StringBuilder();
            sb.Append("SchedulerPath: ").Append(SchedulerPath).Append(", ");
            sb.Append("RuleCount: ").Append(RuleCount).Append(", ");
            sb.Append("TcpStrict: ").Append(TcpStrict).Append(", ");
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Stateful: ").Append(Stateful).Append(", ");
            sb.Append("LockModifiedBy: ").Append(LockModifiedBy).Append(", ");
            sb.Append("InternalSequenceNumber: ").Append(InternalSequenceNumber).Append(", ");
            sb.Append("Comments: ").Append(Comments).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
            sb.Append("Locked: ").Append(Locked).Append(", ");
            sb.Append("LockModifiedTime: ").Append(LockModifiedTime).Append(", ");
            sb.Append("Scope: ").Append(Scope).Append(", ");
            sb.Append("SequenceNumber: ").Append(SequenceNumber);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model, and returns any validation errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()  {
            // Only the base class rules are reported; this type adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }

            yield break;
        }

		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// A one-shot setter: the first call stores the value and any later call throws. This
			// keeps the value from being replaced after the deserializer has set it.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
