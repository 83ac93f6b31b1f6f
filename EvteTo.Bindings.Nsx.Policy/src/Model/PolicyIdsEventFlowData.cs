#pragma warning disable 0108

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;




namespace EvteTo.Bindings.Nsx.Policy.Model  {
  /// <summary>
  /// Container for the triggered flow attributes
  /// </summary>
  [DataContract(Name = "PolicyIdsEventFlowData")]
  public class PolicyIdsEventFlowData : IExtensionData, IEquatable<PolicyIdsEventFlowData>, IValidatableObject
  {
    /// <summary>
    /// Defines TrafficType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TrafficTypeEnum {

      /// <summary>
      /// Enum GatewayEnum for GATEWAY
      /// </summary>
      [EnumMember(Value = "GATEWAY")]
      GATEWAY = 1,

      /// <summary>
      /// Enum HostEnum for HOST
      /// </summary>
      [EnumMember(Value = "HOST")]
      HOST = 2

    }

    /// <summary>
    /// Gets or Sets TrafficType
    /// </summary>
    [DataMember(Name = "traffic_type", EmitDefaultValue = true)]
    public virtual TrafficTypeEnum? TrafficType { get; set; }
    /// <summary>
    /// Every ShouldSerialize method in this type returns false, so Newtonsoft.Json writes none of
    /// the listed fields. ToJson then yields only the values kept from extension data, and this
    /// object can be read from a response but not sent back with its fields.
    /// </summary>
    public bool ShouldSerializeTrafficType()
    {
        return false;
    }

    /// <summary>
    /// Defines ActionType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ActionTypeEnum {

      /// <summary>
      /// Enum ALERTEnum for ALERT
      /// </summary>
      [EnumMember(Value = "ALERT")]
      ALERT = 1,

      /// <summary>
      /// Enum DROPEnum for DROP
      /// </summary>
      [EnumMember(Value = "DROP")]
      DROP = 2,

      /// <summary>
      /// Enum REJECTEnum for REJECT
      /// </summary>
      [EnumMember(Value = "REJECT")]
      REJECT = 3,

      /// <summary>
      /// Enum INVALIDEnum for INVALID
      /// </summary>
      [EnumMember(Value = "INVALID")]
      INVALID = 4

    }

    /// <summary>
    /// Gets or Sets ActionType
    /// </summary>
    [DataMember(Name = "action_type", EmitDefaultValue = true)]
    public virtual ActionTypeEnum? ActionType { get; set; }
    /// <summary>
    /// This always returns false, so the action type is read from the response but never written
    /// back out.
    /// </summary>
    public bool ShouldSerializeActionType()
    {
        return false;
    }

    /// <summary>
    /// Newtonsoft.Json uses this empty constructor and then fills the properties through their
    /// private setters. Code outside this class cannot set any field except TrafficType and
    /// ActionType.
    /// </summary>
    [JsonConstructor]
    public PolicyIdsEventFlowData() { }
    

    /// <summary>
    /// This is a property that represents a csp policy id of a firewall rule. Dont use it.
    /// </summary>
    /// <value>This is a property that represents a csp policy id of a firewall rule. Dont use it.</value>
    [DataMember(Name = "rule_id", EmitDefaultValue = true)]
    public virtual long? RuleId { get; private set; }
    /// <summary>
    /// The rule id has a private setter and is left out of output. Only deserialization gives it a
    /// value.
    /// </summary>
    public bool ShouldSerializeRuleId()
    {
        return false;
    }
    
    /// <summary>
    /// uuid of destination vm
    /// </summary>
    /// <value>uuid of destination vm</value>
    [DataMember(Name = "flow_dest_vm_uuid", EmitDefaultValue = true)]
    public virtual string FlowDestVmUuid { get; private set; }
    public bool ShouldSerializeFlowDestVmUuid()
    {
        return false;
    }
    
    /// <summary>
    /// ip of the vm that sends malicious traffic
    /// </summary>
    /// <value>ip of the vm that sends malicious traffic</value>
    [DataMember(Name = "local_vm_ip", EmitDefaultValue = true)]
    public virtual string LocalVmIp { get; private set; }
    public bool ShouldSerializeLocalVmIp()
    {
        return false;
    }
    
    /// <summary>
    /// uuid of the vm that receives malicious traffic
    /// </summary>
    /// <value>uuid of the vm that receives malicious traffic</value>
    [DataMember(Name = "target_vm_uuid", EmitDefaultValue = true)]
    public virtual string TargetVmUuid { get; private set; }
    public bool ShouldSerializeTargetVmUuid()
    {
        return false;
    }
    
    /// <summary>
    /// Number of bytes sent to server
    /// </summary>
    /// <value>Number of bytes sent to server</value>
    [DataMember(Name = "bytes_toserver", EmitDefaultValue = true)]
    public virtual long? BytesToserver { get; private set; }
    /// <summary>
    /// Byte counts are nullable. A count missing from the response stays null instead of zero, so
    /// null and 0 stay distinct in Equals.
    /// </summary>
    public bool ShouldSerializeBytesToserver()
    {
        return false;
    }
    
    /// <summary>
    /// uuid of vm initiating the malicious traffic
    /// </summary>
    /// <value>uuid of vm initiating the malicious traffic</value>
    [DataMember(Name = "attacker_vm_uuid", EmitDefaultValue = true)]
    public virtual string AttackerVmUuid { get; private set; }
    public bool ShouldSerializeAttackerVmUuid()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the destination port on which malicious traffic is received
    /// </summary>
    /// <value>This represents the destination port on which malicious traffic is received</value>
    [DataMember(Name = "destination_port", EmitDefaultValue = true)]
    public virtual long? DestinationPort { get; private set; }
    public bool ShouldSerializeDestinationPort()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the source port from which malicious traffic is sent
    /// </summary>
    /// <value>This represents the source port from which malicious traffic is sent</value>
    [DataMember(Name = "flow_source_port", EmitDefaultValue = true)]
    public virtual long? FlowSourcePort { get; private set; }
    public bool ShouldSerializeFlowSourcePort()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the source ip from which malicious traffic originates
    /// </summary>
    /// <value>This represents the source ip from which malicious traffic originates</value>
    [DataMember(Name = "source_ip", EmitDefaultValue = true)]
    public virtual string SourceIp { get; private set; }
    public bool ShouldSerializeSourceIp()
    {
        return false;
    }
    
    /// <summary>
    /// uuid of source vm of a gateway flow
    /// </summary>
    /// <value>uuid of source vm of a gateway flow</value>
    [DataMember(Name = "flow_source_vm_uuid", EmitDefaultValue = true)]
    public virtual string FlowSourceVmUuid { get; private set; }
    public bool ShouldSerializeFlowSourceVmUuid()
    {
        return false;
    }
    

    /// <summary>
    /// Profile id that passed the signature test
    /// </summary>
    /// <value>Profile id that passed the signature test</value>
    [DataMember(Name = "profile_id", EmitDefaultValue = true)]
    public virtual string ProfileId { get; private set; }
    public bool ShouldSerializeProfileId()
    {
        return false;
    }
    
    /// <summary>
    /// policy path of the gateway for gateway flow
    /// </summary>
    /// <value>policy path of the gateway for gateway flow</value>
    [DataMember(Name = "gateway", EmitDefaultValue = true)]
    public virtual string Gateway { get; private set; }
    public bool ShouldSerializeGateway()
    {
        return false;
    }
    
    /// <summary>
    /// Gets or Sets GatewayTags
    /// </summary>
    [DataMember(Name = "gateway_tags", EmitDefaultValue = true)]
    public virtual List<Tag> GatewayTags { get; private set; }
    /// <summary>
    /// Gateway tags are never written out. After a read, the list is null when the response had no
    /// gateway_tags field.
    /// </summary>
    public bool ShouldSerializeGatewayTags()
    {
        return false;
    }

    /// <summary>
    /// network protocol used for traffic
    /// </summary>
    /// <value>network protocol used for traffic</value>
    [DataMember(Name = "protocol", EmitDefaultValue = true)]
    public virtual string Protocol { get; private set; }
    public bool ShouldSerializeProtocol()
    {
        return false;
    }
    
    /// <summary>
    /// host server name
    /// </summary>
    /// <value>host server name</value>
    [DataMember(Name = "host", EmitDefaultValue = true)]
    public virtual string Host { get; private set; }
    public bool ShouldSerializeHost()
    {
        return false;
    }
    
    /// <summary>
    /// client ip used when it is http
    /// </summary>
    /// <value>client ip used when it is http</value>
    [DataMember(Name = "client_ip", EmitDefaultValue = true)]
    public virtual string ClientIp { get; private set; }
    public bool ShouldSerializeClientIp()
    {
        return false;
    }
    


    /// <summary>
    /// Gets or Sets InnerFlowDetails
    /// </summary>
    [DataMember(Name = "inner_flow_details", EmitDefaultValue = true)]
    public virtual object InnerFlowDetails { get; private set; }
    /// <summary>
    /// This holds whatever JSON the response placed here. Its type is only known at run time, so
    /// Equals and GetHashCode rely on that object's own implementations.
    /// </summary>
    public bool ShouldSerializeInnerFlowDetails()
    {
        return false;
    }
    
    /// <summary>
    /// Number of bytes sent to client
    /// </summary>
    /// <value>Number of bytes sent to client</value>
    [DataMember(Name = "bytes_toclient", EmitDefaultValue = true)]
    public virtual long? BytesToclient { get; private set; }
    public bool ShouldSerializeBytesToclient()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the source port from which malicious traffic originates
    /// </summary>
    /// <value>This represents the source port from which malicious traffic originates</value>
    [DataMember(Name = "source_port", EmitDefaultValue = true)]
    public virtual long? SourcePort { get; private set; }
    public bool ShouldSerializeSourcePort()
    {
        return false;
    }
    
    /// <summary>
    /// destination ip of a gateway flow
    /// </summary>
    /// <value>destination ip of a gateway flow</value>
    [DataMember(Name = "flow_destination_ip", EmitDefaultValue = true)]
    public virtual string FlowDestinationIp { get; private set; }
    public bool ShouldSerializeFlowDestinationIp()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the destination ip to which malicious traffic is sent
    /// </summary>
    /// <value>This represents the destination ip to which malicious traffic is sent</value>
    [DataMember(Name = "destination_ip", EmitDefaultValue = true)]
    public virtual string DestinationIp { get; private set; }
    public bool ShouldSerializeDestinationIp()
    {
        return false;
    }
    
    /// <summary>
    /// ip of the vm that receives malicious traffic
    /// </summary>
    /// <value>ip of the vm that receives malicious traffic</value>
    [DataMember(Name = "target", EmitDefaultValue = true)]
    public virtual string Target { get; private set; }
    public bool ShouldSerializeTarget()
    {
        return false;
    }
    
    /// <summary>
    /// source ip of a gateway flow
    /// </summary>
    /// <value>source ip of a gateway flow</value>
    [DataMember(Name = "flow_source_ip", EmitDefaultValue = true)]
    public virtual string FlowSourceIp { get; private set; }
    public bool ShouldSerializeFlowSourceIp()
    {
        return false;
    }
    
    /// <summary>
    /// ip of vm initiating the malicious traffic
    /// </summary>
    /// <value>ip of vm initiating the malicious traffic</value>
    [DataMember(Name = "attacker", EmitDefaultValue = true)]
    public virtual string Attacker { get; private set; }
    public bool ShouldSerializeAttacker()
    {
        return false;
    }
    
    /// <summary>
    /// This represents the destination port to which malicious traffic is sent
    /// </summary>
    /// <value>This represents the destination port to which malicious traffic is sent</value>
    [DataMember(Name = "flow_destination_port", EmitDefaultValue = true)]
    public virtual long? FlowDestinationPort { get; private set; }
    public bool ShouldSerializeFlowDestinationPort()
    {
        return false;
    }
    
    /// <summary>
    /// The expando object is built once, on first read, from the captured unknown JSON members and
    /// then cached. Later changes to _jsonExtensionData do not reach it. It is null when the
    /// response had no unknown members.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Newtonsoft.Json puts every JSON member without a matching property here. Because every
    /// declared field is suppressed on write, these members are the only ones ToJson can still
    /// emit.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;


    /// <summary>
    /// The output is indented. Because every ShouldSerialize returns false, it holds only the
    /// extension members, or {} when there are none.
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for all properties of the instance</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No constraints are declared for this type, so validation always yields an empty sequence.
      yield break;
    }

    private object __extensionData;

    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// The extension data can be set once only. A second call throws, so the value the deserializer
    /// supplied is never replaced.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // The flag is checked before the assignment, so a rejected second call leaves the first
      // value in place.
      if (this._extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    private bool _extensionDataSet;

    /// <summary>
    /// Any input that is not a PolicyIdsEventFlowData, including null, becomes null and compares as
    /// unequal.
    /// </summary>
    public override bool Equals(object input) {
      return this.Equals(input as PolicyIdsEventFlowData);
    }

    /// <summary>
    /// Returns true if PolicyIdsEventFlowData instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyIdsEventFlowData to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyIdsEventFlowData input) {
      // Each field matches when both sides are null or both values are equal. Strings compare
      // ordinally and with case kept.
      if (input == null)
        return false;

      // Gateway tags match when both lists are null, or when both are present with equal elements
      // in the same order. For example, [a,b] and [b,a] are unequal.
      return 
        (
          this.RuleId == input.RuleId ||
          (this.RuleId != null &&
            this.RuleId.Equals(input.RuleId))
        ) && 
        (
          this.FlowDestVmUuid == input.FlowDestVmUuid ||
          (this.FlowDestVmUuid != null &&
            this.FlowDestVmUuid.Equals(input.FlowDestVmUuid))
        ) && 
        (
          this.LocalVmIp == input.LocalVmIp ||
          (this.LocalVmIp != null &&
            this.LocalVmIp.Equals(input.LocalVmIp))
        ) && 
        (
          this.TargetVmUuid == input.TargetVmUuid ||
          (this.TargetVmUuid != null &&
            this.TargetVmUuid.Equals(input.TargetVmUuid))
        ) && 
        (
          this.BytesToserver == input.BytesToserver ||
          (this.BytesToserver != null &&
            this.BytesToserver.Equals(input.BytesToserver))
        ) && 
        (
          this.AttackerVmUuid == input.AttackerVmUuid ||
          (this.AttackerVmUuid != null &&
            this.AttackerVmUuid.Equals(input.AttackerVmUuid))
        ) && 
        (
          this.DestinationPort == input.DestinationPort ||
          (this.DestinationPort != null &&
            this.DestinationPort.Equals(input.DestinationPort))
        ) && 
        (
          this.FlowSourcePort == input.FlowSourcePort ||
          (this.FlowSourcePort != null &&
            this.FlowSourcePort.Equals(input.FlowSourcePort))
        ) && 
        (
          this.TrafficType == input.TrafficType ||
          (this.TrafficType != null &&
            this.TrafficType.Equals(input.TrafficType))
        ) && 
        (
          this.SourceIp == input.SourceIp ||
          (this.SourceIp != null &&
            this.SourceIp.Equals(input.SourceIp))
        ) && 
        (
          this.FlowSourceVmUuid == input.FlowSourceVmUuid ||
          (this.FlowSourceVmUuid != null &&
            this.FlowSourceVmUuid.Equals(input.FlowSourceVmUuid))
        ) && 
        (
          this.ProfileId == input.ProfileId ||
          (this.ProfileId != null &&
            this.ProfileId.Equals(input.ProfileId))
        ) && 
        (
          this.Gateway == input.Gateway ||
          (this.Gateway != null &&
            this.Gateway.Equals(input.Gateway))
        ) && 
        (
          this.GatewayTags == input.GatewayTags ||
          this.GatewayTags != null &&
          input.GatewayTags != null &&
          this.GatewayTags.SequenceEqual(input.GatewayTags)
        ) && 
        (
          this.Protocol == input.Protocol ||
          (this.Protocol != null &&
            this.Protocol.Equals(input.Protocol))
        ) && 
        (
          this.Host == input.Host ||
          (this.Host != null &&
            this.Host.Equals(input.Host))
        ) && 
        (
          this.ClientIp == input.ClientIp ||
          (this.ClientIp != null &&
            this.ClientIp.Equals(input.ClientIp))
        ) && 
        (
          this.ActionType == input.ActionType ||
          (this.ActionType != null &&
            this.ActionType.Equals(input.ActionType))
        ) && 
        (
          this.InnerFlowDetails == input.InnerFlowDetails ||
          (this.InnerFlowDetails != null &&
            input.InnerFlowDetails != null && JToken.DeepEquals(JToken.FromObject(this.InnerFlowDetails), JToken.FromObject(input.InnerFlowDetails)))
        ) && 
        (
          this.BytesToclient == input.BytesToclient ||
          (this.BytesToclient != null &&
            this.BytesToclient.Equals(input.BytesToclient))
        ) && 
        (
          this.SourcePort == input.SourcePort ||
          (this.SourcePort != null &&
            this.SourcePort.Equals(input.SourcePort))
        ) && 
        (
          this.FlowDestinationIp == input.FlowDestinationIp ||
          (this.FlowDestinationIp != null &&
            this.FlowDestinationIp.Equals(input.FlowDestinationIp))
        ) && 
        (
          this.DestinationIp == input.DestinationIp ||
          (this.DestinationIp != null &&
            this.DestinationIp.Equals(input.DestinationIp))
        ) && 
        (
          this.Target == input.Target ||
          (this.Target != null &&
            this.Target.Equals(input.Target))
        ) && 
        (
          this.FlowSourceIp == input.FlowSourceIp ||
          (this.FlowSourceIp != null &&
            this.FlowSourceIp.Equals(input.FlowSourceIp))
        ) && 
        (
          this.Attacker == input.Attacker ||
          (this.Attacker != null &&
            this.Attacker.Equals(input.Attacker))
        ) && 
        (
          this.FlowDestinationPort == input.FlowDestinationPort ||
          (this.FlowDestinationPort != null &&
            this.FlowDestinationPort.Equals(input.FlowDestinationPort))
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
      // The arithmetic is unchecked, so multiplying by 59 wraps past int.MaxValue instead of
      // throwing.
      unchecked 
      {
        // The hash starts at 41. Each field then multiplies the running value by 59 and adds its
        // own hash, so field order changes the result.
        int hashCode = 41;
        {
          
          {
            // Nullable value fields are mixed in even when null, because a null Nullable has a
            // hash of 0. For example, a null RuleId turns 41 into 41*59 + 0 = 2419.
            hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
          }
          
          // Null reference fields are skipped instead of adding 0, which leaves the running value
          // unchanged at that step.
          if (this.FlowDestVmUuid != null)
          {
            hashCode = (hashCode * 59) + this.FlowDestVmUuid.GetHashCode();
          }
          
          if (this.LocalVmIp != null)
          {
            hashCode = (hashCode * 59) + this.LocalVmIp.GetHashCode();
          }
          
          if (this.TargetVmUuid != null)
          {
            hashCode = (hashCode * 59) + this.TargetVmUuid.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.BytesToserver.GetHashCode();
          }
          
          if (this.AttackerVmUuid != null)
          {
            hashCode = (hashCode * 59) + this.AttackerVmUuid.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.DestinationPort.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.FlowSourcePort.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
          }
          
          if (this.SourceIp != null)
          {
            hashCode = (hashCode * 59) + this.SourceIp.GetHashCode();
          }
          
          if (this.FlowSourceVmUuid != null)
          {
            hashCode = (hashCode * 59) + this.FlowSourceVmUuid.GetHashCode();
          }
          
          if (this.ProfileId != null)
          {
            hashCode = (hashCode * 59) + this.ProfileId.GetHashCode();
          }
          
          if (this.Gateway != null)
          {
            hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
          }
          
          if (this.GatewayTags != null)
          {
            // Each element's hash is folded in, in order.
            foreach (var item in this.GatewayTags)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          }
          
          if (this.Protocol != null)
          {
            hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
          }
          
          if (this.Host != null)
          {
            hashCode = (hashCode * 59) + this.Host.GetHashCode();
          }
          
          if (this.ClientIp != null)
          {
            hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.ActionType.GetHashCode();
          }
          
          if (this.InnerFlowDetails != null)
          {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.InnerFlowDetails));
          }
          
          {
            hashCode = (hashCode * 59) + this.BytesToclient.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.SourcePort.GetHashCode();
          }
          
          if (this.FlowDestinationIp != null)
          {
            hashCode = (hashCode * 59) + this.FlowDestinationIp.GetHashCode();
          }
          
          if (this.DestinationIp != null)
          {
            hashCode = (hashCode * 59) + this.DestinationIp.GetHashCode();
          }
          
          if (this.Target != null)
          {
            hashCode = (hashCode * 59) + this.Target.GetHashCode();
          }
          
          if (this.FlowSourceIp != null)
          {
            hashCode = (hashCode * 59) + this.FlowSourceIp.GetHashCode();
          }
          
          if (this.Attacker != null)
          {
            hashCode = (hashCode * 59) + this.Attacker.GetHashCode();
          }
          
          {
            hashCode = (hashCode * 59) + this.FlowDestinationPort.GetHashCode();
          }
          
        }
        {
          
          // The cached expando is built on first use, so computing the hash can create it.
          if (this.AdditionalProperties != null)
          {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          }
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Prints the fields of the instance in a pretty format.
    /// </summary>
    /// <returns>String</returns>
    public override string ToString() {
      // Fields are printed in the same order as in Equals, separated by a comma and a space. A
      // null value prints as an empty string after its label.
      var sb = new StringBuilder();
      sb.Append("RuleId: ").Append(this.RuleId).Append(", ");
      sb.Append("FlowDestVmUuid: ").Append(this.FlowDestVmUuid).Append(", ");
      sb.Append("LocalVmIp: ").Append(this.LocalVmIp).Append(", ");
      sb.Append("TargetVmUuid: ").Append(this.TargetVmUuid).Append(", ");
      sb.Append("BytesToserver: ").Append(this.BytesToserver).Append(", ");
      sb.Append("AttackerVmUuid: ").Append(this.AttackerVmUuid).Append(", ");
      sb.Append("DestinationPort: ").Append(this.DestinationPort).Append(", ");
      sb.Append("FlowSourcePort: ").Append(this.FlowSourcePort).Append(", ");
      sb.Append("TrafficType: ").Append(this.TrafficType).Append(", ");
      sb.Append("SourceIp: ").Append(this.SourceIp).Append(", ");
      sb.Append("FlowSourceVmUuid: ").Append(this.FlowSourceVmUuid).Append(", ");
      sb.Append("ProfileId: ").Append(this.ProfileId).Append(", ");
      sb.Append("Gateway: ").Append(this.Gateway).Append(", ");
      // A list prints as its type name, not its elements.
      sb.Append("GatewayTags: ").Append(this.GatewayTags).Append(", ");
      sb.Append("Protocol: ").Append(this.Protocol).Append(", ");
      sb.Append("Host: ").Append(this.Host).Append(", ");
      sb.Append("ClientIp: ").Append(this.ClientIp).Append(", ");
      sb.Append("ActionType: ").Append(this.ActionType).Append(", ");
      sb.Append("InnerFlowDetails: ").Append(this.InnerFlowDetails).Append(", ");
      sb.Append("BytesToclient: ").Append(this.BytesToclient).Append(", ");
      sb.Append("SourcePort: ").Append(this.SourcePort).Append(", ");
      sb.Append("FlowDestinationIp: ").Append(this.FlowDestinationIp).Append(", ");
      sb.Append("DestinationIp: ").Append(this.DestinationIp).Append(", ");
      sb.Append("Target: ").Append(this.Target).Append(", ");
      sb.Append("FlowSourceIp: ").Append(this.FlowSourceIp).Append(", ");
      sb.Append("Attacker: ").Append(this.Attacker).Append(", ");
      sb.Append("FlowDestinationPort: ").Append(this.FlowDestinationPort);
      return sb.ToString();
    }
  }
}
