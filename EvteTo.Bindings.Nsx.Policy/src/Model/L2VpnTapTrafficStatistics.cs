/*
 * Carries six optional traffic counters taken from JSON and keeps every JSON member that maps to
 * none of them. Deserialization sets the counters through private setters and gathers unknown
 * members into a JObject; AdditionalProperties exposes those members as an ExpandoObject built
 * lazily and then reused. Since the counters are never serialized, ToJson returns indented JSON
 * made up of the unknown members only. Equality and hashing take in both counters and unknown
 * members, whereas ToString prints just the counters.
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
  /// <summary>
  /// With DataContract on the class, Newtonsoft.Json maps only DataMember-marked members, under
  /// names such as packets_out.
  /// </summary>
  [DataContract(Name = "L2VpnTapTrafficStatistics")]
  public class L2VpnTapTrafficStatistics: IExtensionData, IEquatable<L2VpnTapTrafficStatistics>, IValidatableObject {

    #region extensionData

    /// <summary>
    /// Receives, on read, the members left over after the six counters are matched, and is written
    /// back out on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Lazily filled view of _jsonExtensionData; null until AdditionalProperties is first read with
    /// extension data present.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Holds the object passed to SetExtensionData; Equals, GetHashCode and ToJson ignore it.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Records that SetExtensionData has run once.
    /// </summary>
    private bool _extensionDataSet;


    #endregion

    // <summary>
    /// Initializes a new instance of the <see cref="L2VpnTapTrafficStatistics" /> class.
    /// </summary>
    [JsonConstructor]
    public L2VpnTapTrafficStatistics() {
    }
    
    /// <summary>
    /// Gets Packets Out
    /// </summary>
    [DataMember(Name="packets_out", EmitDefaultValue=true)]
    public virtual long? PacketsOut { get; private set; }

    /// <summary>
    /// A false result tells Newtonsoft.Json to omit PacketsOut from output; each ShouldSerialize
    /// method that follows does the same, so no counter ever reaches ToJson.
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
    /// Left out of serialization, since its contents are already written from _jsonExtensionData.
    /// </summary>
    [JsonIgnore]

    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
                // The conversion runs at most once per instance after extension data exists; later
                // changes to the JObject are not reflected in the returned object.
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
      // Output contains no counter: reading {"bytes_out": 9, "note": "a"} and calling ToJson gives
      // indented JSON with only "note".
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// A null or an object of another type becomes null through the as cast, which the typed
    /// overload rejects.
    /// </summary>
    public override bool Equals(object input) {
      return this.Equals(input as L2VpnTapTrafficStatistics);
    }

    /// <summary>
    /// Returns true if L2VpnTapTrafficStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(L2VpnTapTrafficStatistics input) {
      // For example, two instances with PacketsIn = 4 differ when only the second carries unknown
      // members, because the first has a null AdditionalProperties; when both carry them,
      // JToken.DeepEquals decides.
      if (input == null)
        return false;
      // Null counters on both sides are equal through the lifted == on long?.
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
        // Each null counter contributes 0: with only BytesIn = 3, the value goes 41, 2419, 142721,
        // 8420539, then 496811804 after BytesIn.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
        hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
        hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
        hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
        // Unknown members are folded in only when they exist, so equal instances without them
        // still hash alike.
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No checks are made; the result is always an empty sequence.
        yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Unknown members are omitted, and a null counter leaves its value blank, as in "PacketsOut:
      // 1, BytesOut: , ...".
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
    /// One call is allowed per instance; the flag flips on the first call whatever the argument,
    /// and every later call throws NotSupportedException.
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
