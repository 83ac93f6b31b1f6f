/*
 * Holds six nullable traffic counters read from JSON, plus any JSON members that match no
 * property, and gives equality, hashing, text and JSON output over them. Newtonsoft.Json fills the
 * counters through their private setters and puts unmatched members into a JObject field, which
 * AdditionalProperties turns into a cached ExpandoObject on first read. Every ShouldSerialize
 * method returns false, so ToJson writes only the unmatched members. Equals and GetHashCode cover
 * counters and unmatched members alike, while ToString lists the counters alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "L2VPNTapStatistics")]
  public class L2VPNTapStatistics: IExtensionData, IEquatable<L2VPNTapStatistics>, IValidatableObject {

    #region extensionData

    /// <summary>
    /// When reading, Newtonsoft.Json puts each JSON member that maps to no data member here, and it
    /// writes these members back out when serializing.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// ExpandoObject copy of _jsonExtensionData, built on the first read of AdditionalProperties.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Value stored by SetExtensionData; it plays no part in equality, hashing or JSON output.
    /// </summary>
    private object __extensionData;

    private bool _extensionDataSet;


    #endregion

    // <summary>
    /// Initializes a new instance of the <see cref="L2VPNTapStatistics" /> class.
    /// </summary>
    [JsonConstructor]
    public L2VPNTapStatistics() {
    }
    
    /// <summary>
    /// Gets Packets Out
    /// </summary>
    [DataMember(Name="packets_out", EmitDefaultValue=true)]
    public virtual long? PacketsOut { get; private set; }

    /// <summary>
    /// Returning false makes Newtonsoft.Json skip PacketsOut on every write, so a value read in is
    /// never emitted by ToJson; the five ShouldSerialize methods below do the same for their
    /// counters.
    /// </summary>
    public bool ShouldSerializePacketsOut() =>  false;
    /// <summary>
    /// Gets Bytes Out
    /// </summary>
    [DataMember(Name="bytes_out", EmitDefaultValue=true)]
    public virtual long? BytesOut { get; private set; }

    public bool ShouldSerializeBytesOut() =>  false;
    /// <summary>
    /// Gets Packets In
    /// </summary>
    [DataMember(Name="packets_in", EmitDefaultValue=true)]
    public virtual long? PacketsIn { get; private set; }

    public bool ShouldSerializePacketsIn() =>  false;
    /// <summary>
    /// Gets Bytes In
    /// </summary>
    [DataMember(Name="bytes_in", EmitDefaultValue=true)]
    public virtual long? BytesIn { get; private set; }

    public bool ShouldSerializeBytesIn() =>  false;
    /// <summary>
    /// Gets Packets Receive Error
    /// </summary>
    [DataMember(Name="packets_receive_error", EmitDefaultValue=true)]
    public virtual long? PacketsReceiveError { get; private set; }

    public bool ShouldSerializePacketsReceiveError() =>  false;
    /// <summary>
    /// Gets Packets Sent Error
    /// </summary>
    [DataMember(Name="packets_sent_error", EmitDefaultValue=true)]
    public virtual long? PacketsSentError { get; private set; }

    public bool ShouldSerializePacketsSentError() =>  false;

    /// <summary>
    /// Keeps the expando view out of serialization; the same members already go out through
    /// _jsonExtensionData.
    /// </summary>
    [JsonIgnore]

    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
                // While _jsonExtensionData is null the getter returns null and tries again on the
                // next read; once built, the cached copy is returned even if the JObject changes
                // afterwards.
                if(_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // With every counter suppressed, an instance read from {"packets_in": 5, "x": 1} serializes
      // to indented text holding "x" but not "packets_in".
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// The as cast yields null for anything that is not an L2VPNTapStatistics, so the typed
    /// overload returns false.
    /// </summary>
    public override bool Equals(object input) {
      return this.Equals(input as L2VPNTapStatistics);
    }

    /// <summary>
    /// Returns true if L2VPNTapStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(L2VPNTapStatistics input) {
      // The last clause reads AdditionalProperties on both sides, which also builds their caches;
      // if only one side has unmatched members the result is false, and if both do, the JObjects
      // are compared deeply.
      if (input == null)
        return false;
      // Two null counters count as equal, since the == on long? is true for both null.
      return 
        (
          this.PacketsOut == input.PacketsOut ||(this.PacketsOut != null && this.PacketsOut.Equals(input.PacketsOut))
        ) && 
        (
          this.BytesOut == input.BytesOut ||(this.BytesOut != null && this.BytesOut.Equals(input.BytesOut))
        ) && 
        (
          this.PacketsIn == input.PacketsIn ||(this.PacketsIn != null && this.PacketsIn.Equals(input.PacketsIn))
        ) && 
        (
          this.BytesIn == input.BytesIn ||(this.BytesIn != null && this.BytesIn.Equals(input.BytesIn))
        ) && 
        (
          this.PacketsReceiveError == input.PacketsReceiveError ||(this.PacketsReceiveError != null && this.PacketsReceiveError.Equals(input.PacketsReceiveError))
        ) && 
        (
          this.PacketsSentError == input.PacketsSentError ||(this.PacketsSentError != null && this.PacketsSentError.Equals(input.PacketsSentError))
        ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null
          && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Starts at 41 and folds each counter in with a factor of 59; a null counter adds 0, so
        // PacketsOut = 10 turns 41 into 41 * 59 + 10 = 2429 before BytesOut is folded in.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
        hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
        hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
        // Unmatched members count only when present, matching how Equals treats them.
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Only the counters are listed, and a null counter appends nothing, giving text such as
      // "PacketsOut: , BytesOut: 7, ...".
      StringBuilder sb = new StringBuilder();
      sb.Append("PacketsOut: ").Append(this.PacketsOut).Append(", ");
      sb.Append("BytesOut: ").Append(this.BytesOut).Append(", ");
      sb.Append("PacketsIn: ").Append(this.PacketsIn).Append(", ");
      sb.Append("BytesIn: ").Append(this.BytesIn).Append(", ");
      sb.Append("PacketsReceiveError: ").Append(this.PacketsReceiveError).Append(", ");
      sb.Append("PacketsSentError: ").Append(this.PacketsSentError);
      return sb.ToString();
    }
#region IExtensionData
   public object GetExtensionData() {
        return __extensionData;
    }
    /// <summary>
    /// Accepts one call only: the flag is set even when the value passed is null, so any second
    /// call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData) {
        if(_extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

#endregion
  }
}
