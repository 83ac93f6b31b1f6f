using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;
using ISerializable = System.Runtime.Serialization.ISerializable;
using IDeserializationCallback = System.Runtime.Serialization.IDeserializationCallback;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using EnumMember = System.Runtime.Serialization.EnumMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Policy Edge Cluster member status for statistics corresponding to InterSite Config
  /// </summary>
  [DataContract(Name = "PolicyEdgeClusterMemberInterSiteStatus")]
  public class PolicyEdgeClusterMemberInterSiteStatus : IExtensionData, IEquatable<PolicyEdgeClusterMemberInterSiteStatus>, IValidatableObject
  {
    /// <summary>
    /// BGP status before redistributing its routes. UP: Node is up with packet pipeline programmed DOWN: Node is deployed but not yet realized or data pipeline can not be programmed due to some error UNKNOWN: Node status is not known
    /// </summary>
    /// <value>BGP status before redistributing its routes. UP: Node is up with packet pipeline programmed DOWN: Node is deployed but not yet realized or data pipeline can not be programmed due to some error UNKNOWN: Node status is not known</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
      /// <summary>
      /// The EnumMember values are the wire strings; the numbers start at 1 so that 0 is never a
      /// defined status.
      /// </summary>
      [EnumMember(Value = "UP")]
      UP = 1,
      [EnumMember(Value = "DOWN")]
      DOWN = 2,
      [EnumMember(Value = "DEGRADED")]
      DEGRADED = 3,
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 4
    }

    /// <summary>
    /// Backing field for EdgeNodePath, kept apart so the setter can also record that a value was
    /// assigned.
    /// </summary>
    private ResourceReference _EdgeNodePath;
    /// <summary>
    /// Turns true on any assignment, null included, and never resets.
    /// </summary>
    private bool _flagEdgeNodePath;

    /// <summary>
    /// Gets or Sets Status
    ///
    /// Readonly
    /// </summary>
    [DataMember(Name = "status", EmitDefaultValue = true)]
    public virtual StatusEnum? Status { get; set; }

    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus()
    {
        // Always false, so a status that came back from the server is never echoed in a request
        // body.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberInterSiteStatus" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeClusterMemberInterSiteStatus()
    {
    }

    /// <summary>
    /// Path of edge node for which this status is being reported
    ///
    /// Required
    /// </summary>
    /// <value>Path of edge node for which this status is being reported</value>
    [DataMember(Name = "edge_node_path", EmitDefaultValue = true)]
    public virtual ResourceReference EdgeNodePath
    {
      get
      {
        return _EdgeNodePath;
      }
      set
      {
        _EdgeNodePath = value;
        // An explicit null also sets the flag, so null is written out rather than the field being
        // left off.
        _flagEdgeNodePath = true;
      }
    }

    /// <summary>
    /// Indicates whether to serialize or not.
    ///
    /// EdgeNodePath is required. Will be serialized only if has value or was explicitly set to `null`.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEdgeNodePath()
    {
        // False until the setter runs; on a fresh instance edge_node_path is left out of the JSON.
        return _flagEdgeNodePath;
    }

    /// <summary>
    /// Gets or Sets TotalBgpSessions
    ///
    /// Readonly
    /// </summary>
    [DataMember(Name = "total_bgp_sessions", EmitDefaultValue = true)]
    public virtual long? TotalBgpSessions { get; private set; }

    /// <summary>
    /// Returns false as TotalBgpSessions should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTotalBgpSessions()
    {
        return false;
    }

    /// <summary>
    /// BGP Neighbor status
    ///
    /// Readonly
    /// </summary>
    [DataMember(Name = "neighbor_status", EmitDefaultValue = true)]
    public virtual List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }

    /// <summary>
    /// Returns false as NeighborStatus should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNeighborStatus()
    {
        return false;
    }

    /// <summary>
    /// Gets or Sets EstablishedBgpSessions
    ///
    /// Readonly
    /// </summary>
    [DataMember(Name = "established_bgp_sessions", EmitDefaultValue = true)]
    public virtual long? EstablishedBgpSessions { get; private set; }

    /// <summary>
    /// Returns false as EstablishedBgpSessions should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEstablishedBgpSessions()
    {
        return false;
    }

    /// <summary>
    /// Newtonsoft fills this with every JSON property that has no matching member.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties; filled once on first read.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when there is no extension data, so the conversion is retried on each read
          // until data exists.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
      // Virtual so the JSON wrapper subclass can return its stored text instead of serializing.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeClusterMemberInterSiteStatus);
    }

    /// <summary>
    /// Returns true if PolicyEdgeClusterMemberInterSiteStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeClusterMemberInterSiteStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeClusterMemberInterSiteStatus input)
    {
      if (input == null)
      {
        return false;
      }
      // Each nullable field counts as equal when both sides are null or the values match.
      return
        (
          this.EdgeNodePath == input.EdgeNodePath ||
          (this.EdgeNodePath != null &&
          this.EdgeNodePath.Equals(input.EdgeNodePath))
        ) &&

        (
          this.TotalBgpSessions == input.TotalBgpSessions ||
          (this.TotalBgpSessions != null &&
          this.TotalBgpSessions.Equals(input.TotalBgpSessions))
        ) &&

        (
          this.Status == input.Status ||
          (this.Status != null &&
          this.Status.Equals(input.Status))
        ) &&

        (
          this.NeighborStatus == input.NeighborStatus ||
          this.NeighborStatus != null &&
          input.NeighborStatus != null &&
          this.NeighborStatus.SequenceEqual(input.NeighborStatus)
        ) &&

        (
          this.EstablishedBgpSessions == input.EstablishedBgpSessions ||
          (this.EstablishedBgpSessions != null &&
          this.EstablishedBgpSessions.Equals(input.EstablishedBgpSessions))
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
        // Wraparound on multiply and add is allowed so that large field hashes do not throw in
        // checked builds.
        unchecked
        {
          // Seed 41, then each field multiplies by 59 and adds its hash; for example, with only
          // TotalBgpSessions = 0 set, the steps give 41*59 = 2419, then 2419*59 + 0 = 142721, and
          // so on.
          int hashCode = 41;
          if (this.EdgeNodePath != null)
          hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();

          // A null long? hashes to 0, so no null check is needed here as it is for reference
          // fields.
          hashCode = hashCode * 59 + this.TotalBgpSessions.GetHashCode();
          hashCode = hashCode * 59 + this.Status.GetHashCode();
          if (this.NeighborStatus != null)
          foreach (var item in this.NeighborStatus)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

          hashCode = hashCode * 59 + this.EstablishedBgpSessions.GetHashCode();
          if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

          return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No rules to check; subclasses may override.
      yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("EdgeNodePath: " + EdgeNodePath?.ToString()).Append(", ");
      sb.Append("TotalBgpSessions: " + TotalBgpSessions).Append(", ");
      sb.Append("Status: " + Status).Append(", ");
      // Prints the list type name, not its elements.
      sb.Append("NeighborStatus: " + NeighborStatus).Append(", ");
      sb.Append("EstablishedBgpSessions: " + EstablishedBgpSessions);

      return sb.ToString();
    }

    /// <summary>
    /// Returns Extension Data
    /// </summary>
    /// <returns></returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Sets Extension Data
    /// This method is called during deserialization
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
      // A second call always throws; extension data can be set once per instance.
      if (this._extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }

  /// <summary>
  /// Holds raw JSON text; every typed property throws, so only ToJson, GetJson, Equals and
  /// GetHashCode are usable.
  /// </summary>
  public class PolicyEdgeClusterMemberInterSiteStatusJsonWrapper : PolicyEdgeClusterMemberInterSiteStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberInterSiteStatus>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Declared with new, so a read of Status through a base reference, including from the base
    /// Equals, gets the base value instead of throwing.
    /// </summary>
    public new StatusEnum? Status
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
    public PolicyEdgeClusterMemberInterSiteStatusJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// Declared with new; through a base reference the inherited accessors run instead of throwing.
    /// </summary>
    public new ResourceReference EdgeNodePath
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
    public new long? TotalBgpSessions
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
    public new List<PolicyBgpNeighborStatus> NeighborStatus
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
    public new long? EstablishedBgpSessions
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
    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyEdgeClusterMemberInterSiteStatus);
    }

    public bool Equals(PolicyEdgeClusterMemberInterSiteStatus input)
    {
      if (input == null)
      {
        return false;
      }
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
