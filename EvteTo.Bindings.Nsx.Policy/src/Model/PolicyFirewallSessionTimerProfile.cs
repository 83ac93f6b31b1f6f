    namespace EvteTo.Bindings.Nsx.Policy.Model {
           using System.Linq;
           using System.Collections;
           using System.Collections.Generic;
           
           using System;
           using System.Text;
           using System.Collections.Generic;
           using System.Dynamic;
           using System.Runtime.Serialization;
           using Newtonsoft.Json;
           using Newtonsoft.Json.Converters;
           using EvteTo.Binding.OpenApi.Model;
           using EvteTo.Binding.OpenApi.Model.Validation;
    
           using System;
           using System.Linq;
           using System.Text;
    
    
        [DataContract(Name = "PolicyFirewallSessionTimerProfile")]
        public class PolicyFirewallSessionTimerProfile : PolicyConfigResource, IExtensionData, IEquatable<PolicyFirewallSessionTimerProfile>, IValidatableObject {
          /// <summary>
          /// Each timeout has a set flag next to its value. The flag is what decides whether the
          /// field is written to JSON and whether it is range-checked, because zero alone cannot
          /// tell "unset" apart from "set to zero".
          /// </summary>
          bool _flagUdpSingle;
  
          private long _UdpSingle;
        
          bool _flagUdpFirstPacket;
  
          private long _UdpFirstPacket;
        
          bool _flagTcpClosing;
  
          private long _TcpClosing;
        
          bool _flagTcpClosed;
  
          private long _TcpClosed;
        
          bool _flagTcpEstablished;
  
          private long _TcpEstablished;
        
          bool _flagIcmpFirstPacket;
  
          private long _IcmpFirstPacket;
        
          bool _flagIcmpErrorReply;
  
          private long _IcmpErrorReply;
        
          bool _flagTcpOpening;
  
          private long _TcpOpening;
        
          bool _flagUdpMultiple;
  
          private long _UdpMultiple;
        
          bool _flagTcpFinwait;
  
          private long _TcpFinwait;
        
          bool _flagTcpFirstPacket;
  
          private long _TcpFirstPacket;
        
          /// <summary>
          /// Gets or Sets AdditionalProperties
          /// </summary>
          [JsonExtensionData]
          private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
  
          private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
  
          [JsonConstructor]
          public PolicyFirewallSessionTimerProfile() {
          }
          
    
          /// <summary>
          /// Session timeout in seconds for single direction UDP flow.
          /// </summary>
          /// <value>Session timeout in seconds for single direction UDP flow.</value>
          [DataMember(Name = "udp_single", IsRequired=true, EmitDefaultValue = true)]
          public virtual long UdpSingle {
              get {
                  return _UdpSingle;
              }
              // Any assignment marks the field as set, including zero or the current value, and
              // nothing here ever clears the flag again.
              set { 
                  _UdpSingle = value; 
                  _flagUdpSingle = true;
              }
          }
  
          /// <summary>
          /// Determine whether UdpSingle should be serialized or not.
          /// </summary>
          /// <returns>Whether UdpSingle should be serialized or not.</returns>
          public bool ShouldSerializeUdpSingle() {
              // Newtonsoft.Json calls this ShouldSerialize convention method, so a timeout never
              // assigned is left out of the output even though EmitDefaultValue is true.
              return _flagUdpSingle;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for the first packet in UDP flow.
          /// </summary>
          /// <value>Session timeout in seconds for the first packet in UDP flow.</value>
          [DataMember(Name = "udp_first_packet", IsRequired=true, EmitDefaultValue = true)]
          public virtual long UdpFirstPacket {
              get {
                  return _UdpFirstPacket;
              }
              set { 
                  _UdpFirstPacket = value; 
                  _flagUdpFirstPacket = true;
              }
          }
  
          /// <summary>
          /// Determine whether UdpFirstPacket should be serialized or not.
          /// </summary>
          /// <returns>Whether UdpFirstPacket should be serialized or not.</returns>
          public bool ShouldSerializeUdpFirstPacket() {
              return _flagUdpFirstPacket;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for closing state of a TCP flow
          /// </summary>
          /// <value>Session timeout in seconds for closing state of a TCP flow</value>
          [DataMember(Name = "tcp_closing", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpClosing {
              get {
                  return _TcpClosing;
              }
              set { 
                  _TcpClosing = value; 
                  _flagTcpClosing = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpClosing should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpClosing should be serialized or not.</returns>
          public bool ShouldSerializeTcpClosing() {
              return _flagTcpClosing;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for closed state of a TCP flow
          /// </summary>
          /// <value>Session timeout in seconds for closed state of a TCP flow</value>
          [DataMember(Name = "tcp_closed", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpClosed {
              get {
                  return _TcpClosed;
              }
              set { 
                  _TcpClosed = value; 
                  _flagTcpClosed = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpClosed should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpClosed should be serialized or not.</returns>
          public bool ShouldSerializeTcpClosed() {
              return _flagTcpClosed;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for established state of a TCP flow
          /// </summary>
          /// <value>Session timeout in seconds for established state of a TCP flow</value>
          [DataMember(Name = "tcp_established", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpEstablished {
              get {
                  return _TcpEstablished;
              }
              set { 
                  _TcpEstablished = value; 
                  _flagTcpEstablished = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpEstablished should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpEstablished should be serialized or not.</returns>
          public bool ShouldSerializeTcpEstablished() {
              return _flagTcpEstablished;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for the first packet in ICMP flow.
          /// </summary>
          /// <value>Session timeout in seconds for the first packet in ICMP flow.</value>
          [DataMember(Name = "icmp_first_packet", IsRequired=true, EmitDefaultValue = true)]
          public virtual long IcmpFirstPacket {
              get {
                  return _IcmpFirstPacket;
              }
              set { 
                  _IcmpFirstPacket = value; 
                  _flagIcmpFirstPacket = true;
              }
          }
  
          /// <summary>
          /// Determine whether IcmpFirstPacket should be serialized or not.
          /// </summary>
          /// <returns>Whether IcmpFirstPacket should be serialized or not.</returns>
          public bool ShouldSerializeIcmpFirstPacket() {
              return _flagIcmpFirstPacket;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for an ICMP error reply.
          /// </summary>
          /// <value>Session timeout in seconds for an ICMP error reply.</value>
          [DataMember(Name = "icmp_error_reply", IsRequired=true, EmitDefaultValue = true)]
          public virtual long IcmpErrorReply {
              get {
                  return _IcmpErrorReply;
              }
              set { 
                  _IcmpErrorReply = value; 
                  _flagIcmpErrorReply = true;
              }
          }
  
          /// <summary>
          /// Determine whether IcmpErrorReply should be serialized or not.
          /// </summary>
          /// <returns>Whether IcmpErrorReply should be serialized or not.</returns>
          public bool ShouldSerializeIcmpErrorReply() {
              return _flagIcmpErrorReply;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for opening state of a TCP flow
          /// </summary>
          /// <value>Session timeout in seconds for opening state of a TCP flow</value>
          [DataMember(Name = "tcp_opening", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpOpening {
              get {
                  return _TcpOpening;
              }
              set { 
                  _TcpOpening = value; 
                  _flagTcpOpening = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpOpening should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpOpening should be serialized or not.</returns>
          public bool ShouldSerializeTcpOpening() {
              return _flagTcpOpening;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for multiple direction UDP flow.
          /// </summary>
          /// <value>Session timeout in seconds for multiple direction UDP flow.</value>
          [DataMember(Name = "udp_multiple", IsRequired=true, EmitDefaultValue = true)]
          public virtual long UdpMultiple {
              get {
                  return _UdpMultiple;
              }
              set { 
                  _UdpMultiple = value; 
                  _flagUdpMultiple = true;
              }
          }
  
          /// <summary>
          /// Determine whether UdpMultiple should be serialized or not.
          /// </summary>
          /// <returns>Whether UdpMultiple should be serialized or not.</returns>
          public bool ShouldSerializeUdpMultiple() {
              return _flagUdpMultiple;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for finwait state of a TCP flow
          /// </summary>
          /// <value>Session timeout in seconds for finwait state of a TCP flow</value>
          [DataMember(Name = "tcp_finwait", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpFinwait {
              get {
                  return _TcpFinwait;
              }
              set { 
                  _TcpFinwait = value; 
                  _flagTcpFinwait = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpFinwait should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpFinwait should be serialized or not.</returns>
          public bool ShouldSerializeTcpFinwait() {
              return _flagTcpFinwait;
          }
          
    
          /// <summary>
          /// Session timeout in seconds for the first packet in TCP flow.
          /// </summary>
          /// <value>Session timeout in seconds for the first packet in TCP flow.</value>
          [DataMember(Name = "tcp_first_packet", IsRequired=true, EmitDefaultValue = true)]
          public virtual long TcpFirstPacket {
              get {
                  return _TcpFirstPacket;
              }
              set { 
                  _TcpFirstPacket = value; 
                  _flagTcpFirstPacket = true;
              }
          }
  
          /// <summary>
          /// Determine whether TcpFirstPacket should be serialized or not.
          /// </summary>
          /// <returns>Whether TcpFirstPacket should be serialized or not.</returns>
          public bool ShouldSerializeTcpFirstPacket() {
              return _flagTcpFirstPacket;
          }
          
          /// <summary>
          /// Gets the additional properties.
          /// </summary>
          /// <value> The additional properties.
          /// </value>
          [JsonIgnore]
          public ExpandoObject AdditionalProperties {
              get {
                  // The expando copy is built once, on first read, and cached. Changes made to the
                  // extension data after that first read do not show up in this property.
                  if (_jsonExtensionExpandoObject == null) {
                      // The result stays null when no unknown fields were present in the input.
                      _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                  }
                  return _jsonExtensionExpandoObject;
              }
          }
          
          /// <summary>
          /// Returns the JSON string presentation of the object.
          /// </summary>
          /// <returns>JSON string presentation of the object.</returns>
          public override string ToJson() {
              // This output includes only the timeouts that have been set, plus any preserved
              // unknown fields.
              return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
          }
          
          /// <summary>
          /// Returns true if objects are equal.
          /// </summary>
          /// <param name="input">Object to be compared.</param>
          /// <returns>Boolean indicating if objects are equal.</returns>
          public override bool Equals(object input) {
              // A null or any other type becomes a null here, and the typed overload returns false
              // for it.
              return this.Equals(input as PolicyFirewallSessionTimerProfile);
          }
          
          /// <summary>
          /// Returns true if PolicyFirewallSessionTimerProfile instances are equal.
          /// </summary>
          /// <param name="input">Instance of PolicyFirewallSessionTimerProfile to be compared.</param>
          /// <returns>Boolean indicating if instances are equal.</returns>
          public bool Equals(PolicyFirewallSessionTimerProfile input) {
              if (input == null) {
                  return false;
              }
              // Equality compares values only, not the set flags, so an instance where a timeout
              // was never set equals one where it was explicitly set to zero, even though only the
              // second serializes that field.
              return 
                  base.Equals(input) && 
                   (
                      this.UdpSingle == input.UdpSingle ||
                      (this.UdpSingle.Equals(input.UdpSingle))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.UdpFirstPacket == input.UdpFirstPacket ||
                      (this.UdpFirstPacket.Equals(input.UdpFirstPacket))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpClosing == input.TcpClosing ||
                      (this.TcpClosing.Equals(input.TcpClosing))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpClosed == input.TcpClosed ||
                      (this.TcpClosed.Equals(input.TcpClosed))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpEstablished == input.TcpEstablished ||
                      (this.TcpEstablished.Equals(input.TcpEstablished))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.IcmpFirstPacket == input.IcmpFirstPacket ||
                      (this.IcmpFirstPacket.Equals(input.IcmpFirstPacket))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.IcmpErrorReply == input.IcmpErrorReply ||
                      (this.IcmpErrorReply.Equals(input.IcmpErrorReply))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpOpening == input.TcpOpening ||
                      (this.TcpOpening.Equals(input.TcpOpening))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.UdpMultiple == input.UdpMultiple ||
                      (this.UdpMultiple.Equals(input.UdpMultiple))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpFinwait == input.TcpFinwait ||
                      (this.TcpFinwait.Equals(input.TcpFinwait))
                  )
                      && 
                  base.Equals(input) && 
                   (
                      this.TcpFirstPacket == input.TcpFirstPacket ||
                      (this.TcpFirstPacket.Equals(input.TcpFirstPacket))
                  )
                      && 
                   (
                      Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  );
          }
        
          /// <summary>
          /// Gets the hash code.
          /// </summary>
          /// <returns>Hash code.</returns>
          public override int GetHashCode() {
              unchecked {
                  // Hashing starts from the base hash and folds in each timeout with multiplier 59
                  // in a fixed order; unchecked lets the product wrap instead of throwing.
                  // Reordering these lines changes every hash value.
                  int hashCode = base.GetHashCode();
                  hashCode = (hashCode * 59) + this.UdpSingle.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.UdpFirstPacket.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpClosing.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpClosed.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpEstablished.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.IcmpFirstPacket.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.IcmpErrorReply.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpOpening.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.UdpMultiple.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpFinwait.GetHashCode();
  
                  hashCode = (hashCode * 59) + this.TcpFirstPacket.GetHashCode();
                  if (this.AdditionalProperties != null) {
                      hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                  }
                  return hashCode;
              }
          }
        
          /// <summary>
          /// Returns the string presentation of the object.
          /// </summary>
          /// <returns>String presentation of the object.</returns>
          public override string ToString() {
              var sb = new StringBuilder();
              // Every timeout is printed, set or not, so an unset field shows as 0 here even
              // though it is absent from the JSON.
              sb.Append("UdpSingle: ").Append(UdpSingle).Append(", ");
              sb.Append("UdpFirstPacket: ").Append(UdpFirstPacket).Append(", ");
              sb.Append("TcpClosing: ").Append(TcpClosing).Append(", ");
              sb.Append("TcpClosed: ").Append(TcpClosed).Append(", ");
              sb.Append("TcpEstablished: ").Append(TcpEstablished).Append(", ");
              sb.Append("IcmpFirstPacket: ").Append(IcmpFirstPacket).Append(", ");
              sb.Append("IcmpErrorReply: ").Append(IcmpErrorReply).Append(", ");
              sb.Append("TcpOpening: ").Append(TcpOpening).Append(", ");
              sb.Append("UdpMultiple: ").Append(UdpMultiple).Append(", ");
              sb.Append("TcpFinwait: ").Append(TcpFinwait).Append(", ");
              sb.Append("TcpFirstPacket: ").Append(TcpFirstPacket);
              return sb.ToString();
          }
  
          /// <summary>
          /// To validate all properties of the instance
          /// </summary>
          /// <returns>Validation Result</returns>
          public override IEnumerable<IValidationResult> Validate() {
              // Base-class results are yielded first, so callers see inherited errors before the
              // timeout range errors. Being an iterator, nothing is checked until the sequence is
              // enumerated.
              foreach(var baseValidationResult in base.Validate()) {
                  yield return baseValidationResult;
              }
              
              
                  // UdpSingle (long) maximum
                  if(this._flagUdpSingle && this.UdpSingle > 4320000) {
                      yield return new ValidationResult("Invalid value for UdpSingle, must be a value less than or equal to 4320000.", new [] { "UdpSingle" });
                  }
              
                  // UdpSingle (long) minimum
                  if(this._flagUdpSingle && this.UdpSingle < 10) {
                      yield return new ValidationResult("Invalid value for UdpSingle, must be a value greater than or equal to 10.", new [] { "UdpSingle" });
                  }
                  // UdpFirstPacket (long) maximum
                  if(this._flagUdpFirstPacket && this.UdpFirstPacket > 4320000) {
                      yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value less than or equal to 4320000.", new [] { "UdpFirstPacket" });
                  }
              
                  // UdpFirstPacket (long) minimum
                  if(this._flagUdpFirstPacket && this.UdpFirstPacket < 10) {
                      yield return new ValidationResult("Invalid value for UdpFirstPacket, must be a value greater than or equal to 10.", new [] { "UdpFirstPacket" });
                  }
                  // TcpClosing (long) maximum
                  if(this._flagTcpClosing && this.TcpClosing > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpClosing, must be a value less than or equal to 4320000.", new [] { "TcpClosing" });
                  }
              
                  // TcpClosing (long) minimum
                  if(this._flagTcpClosing && this.TcpClosing < 10) {
                      yield return new ValidationResult("Invalid value for TcpClosing, must be a value greater than or equal to 10.", new [] { "TcpClosing" });
                  }
                  // TcpClosed (long) maximum
                  if(this._flagTcpClosed && this.TcpClosed > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpClosed, must be a value less than or equal to 4320000.", new [] { "TcpClosed" });
                  }
              
                  // TcpClosed (long) minimum
                  if(this._flagTcpClosed && this.TcpClosed < 10) {
                      yield return new ValidationResult("Invalid value for TcpClosed, must be a value greater than or equal to 10.", new [] { "TcpClosed" });
                  }
                  // TcpEstablished (long) maximum
                  if(this._flagTcpEstablished && this.TcpEstablished > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpEstablished, must be a value less than or equal to 4320000.", new [] { "TcpEstablished" });
                  }
              
                  // TcpEstablished (long) minimum
                  if(this._flagTcpEstablished && this.TcpEstablished < 120) {
                      yield return new ValidationResult("Invalid value for TcpEstablished, must be a value greater than or equal to 120.", new [] { "TcpEstablished" });
                  }
                  // IcmpFirstPacket (long) maximum
                  if(this._flagIcmpFirstPacket && this.IcmpFirstPacket > 4320000) {
                      yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value less than or equal to 4320000.", new [] { "IcmpFirstPacket" });
                  }
              
                  // IcmpFirstPacket (long) minimum
                  if(this._flagIcmpFirstPacket && this.IcmpFirstPacket < 10) {
                      yield return new ValidationResult("Invalid value for IcmpFirstPacket, must be a value greater than or equal to 10.", new [] { "IcmpFirstPacket" });
                  }
                  // IcmpErrorReply (long) maximum
                  if(this._flagIcmpErrorReply && this.IcmpErrorReply > 4320000) {
                      yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value less than or equal to 4320000.", new [] { "IcmpErrorReply" });
                  }
              
                  // IcmpErrorReply (long) minimum
                  if(this._flagIcmpErrorReply && this.IcmpErrorReply < 10) {
                      yield return new ValidationResult("Invalid value for IcmpErrorReply, must be a value greater than or equal to 10.", new [] { "IcmpErrorReply" });
                  }
                  // TcpOpening (long) maximum
                  if(this._flagTcpOpening && this.TcpOpening > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpOpening, must be a value less than or equal to 4320000.", new [] { "TcpOpening" });
                  }
              
                  // TcpOpening (long) minimum
                  if(this._flagTcpOpening && this.TcpOpening < 10) {
                      yield return new ValidationResult("Invalid value for TcpOpening, must be a value greater than or equal to 10.", new [] { "TcpOpening" });
                  }
                  // UdpMultiple (long) maximum
                  if(this._flagUdpMultiple && this.UdpMultiple > 4320000) {
                      yield return new ValidationResult("Invalid value for UdpMultiple, must be a value less than or equal to 4320000.", new [] { "UdpMultiple" });
                  }
              
                  // UdpMultiple (long) minimum
                  if(this._flagUdpMultiple && this.UdpMultiple < 10) {
                      yield return new ValidationResult("Invalid value for UdpMultiple, must be a value greater than or equal to 10.", new [] { "UdpMultiple" });
                  }
                  // TcpFinwait (long) maximum
                  if(this._flagTcpFinwait && this.TcpFinwait > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpFinwait, must be a value less than or equal to 4320000.", new [] { "TcpFinwait" });
                  }
              
                  // TcpFinwait (long) minimum
                  if(this._flagTcpFinwait && this.TcpFinwait < 10) {
                      yield return new ValidationResult("Invalid value for TcpFinwait, must be a value greater than or equal to 10.", new [] { "TcpFinwait" });
                  }
                  // TcpFirstPacket (long) maximum
                  if(this._flagTcpFirstPacket && this.TcpFirstPacket > 4320000) {
                      yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value less than or equal to 4320000.", new [] { "TcpFirstPacket" });
                  }
              
                  // TcpFirstPacket (long) minimum
                  if(this._flagTcpFirstPacket && this.TcpFirstPacket < 10) {
                      yield return new ValidationResult("Invalid value for TcpFirstPacket, must be a value greater than or equal to 10.", new [] { "TcpFirstPacket" });
                  }
              
          }
          #region IExtensionData
          private object __extensionData;
          private bool _extensionDataSet;
          /// <summary>
          /// Gets extended properties data.
          /// </summary>
          /// <returns>Extended properties data.</returns>
          public object GetExtensionData() {
              return __extensionData;
          }
          /// <summary>
          /// Sets extended properties data.
          /// </summary>
          /// <param name = "extensionData">Extended properties data.</param>
          public void SetExtensionData(object extensionData) {
              // Extension data may be assigned only once. A second call throws even when it passes
              // the same object or null.
              if (_extensionDataSet) {
                  throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
              }
              // The flag is raised before the value is stored, so even a null assignment counts as
              // the one allowed set.
              _extensionDataSet = true;
              __extensionData = extensionData;
          }
          #endregion
  
  
      }
    }
