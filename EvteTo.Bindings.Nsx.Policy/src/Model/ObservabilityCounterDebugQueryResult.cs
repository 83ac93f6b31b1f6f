using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
  /// <summary>
  /// Debug counter query result made of six optional stats groups. Each group is written only after
  /// its setter has run, and unknown JSON members are kept.
  /// </summary>
  [DataContract(Name = "ObservabilityCounterDebugQueryResult")]
  public class ObservabilityCounterDebugQueryResult: IExtensionData, IEquatable<ObservabilityCounterDebugQueryResult>, IValidatableObject
  {


    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public ObservabilityCounterDebugQueryResult()
    {
    }
    


    /// <summary>
    /// Each field has a flag that tracks assignment, not value, so setting null still makes the
    /// member serialize as null.
    /// </summary>
    private PlatformCpuUsageDebugStats _PlatformCpuUsageStats;
    private bool _flagPlatformCpuUsageStats;
    
    /// <summary>
    /// Get platform cpu usage stats
    /// </summary>
    /// <value>Get platform cpu usage stats</value>
    [DataMember(Name="platform_cpu_usage_stats", EmitDefaultValue=true)]
    public virtual PlatformCpuUsageDebugStats PlatformCpuUsageStats
    { 
      get
      {
        return _PlatformCpuUsageStats;
      }
      set {
        _PlatformCpuUsageStats = value;
        _flagPlatformCpuUsageStats = true;
      }
    }

    /// <summary>
    /// Returns true if PlatformCpuUsageStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializePlatformCpuUsageStats()
    {
      // Newtonsoft.Json finds ShouldSerialize<Name> by its name, so renaming the property without
      // renaming this method breaks the check.
      return _flagPlatformCpuUsageStats ;
    }

    
    private FastPathSysStats _FastPathSysStats;
    private bool _flagFastPathSysStats;
    
    /// <summary>
    /// Get fast path system stats
    /// </summary>
    /// <value>Get fast path system stats</value>
    [DataMember(Name="fast_path_sys_stats", EmitDefaultValue=true)]
    public virtual FastPathSysStats FastPathSysStats
    { 
      get
      {
        return _FastPathSysStats;
      }
      set {
        _FastPathSysStats = value;
        _flagFastPathSysStats = true;
      }
    }

    /// <summary>
    /// Returns true if FastPathSysStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeFastPathSysStats()
    {
      return _flagFastPathSysStats ;
    }

    
    private PlatformPacketStats _PlatformPacketStats;
    private bool _flagPlatformPacketStats;
    
    /// <summary>
    /// Get platform packet stats
    /// </summary>
    /// <value>Get platform packet stats</value>
    [DataMember(Name="platform_packet_stats", EmitDefaultValue=true)]
    public virtual PlatformPacketStats PlatformPacketStats
    { 
      get
      {
        return _PlatformPacketStats;
      }
      set {
        _PlatformPacketStats = value;
        _flagPlatformPacketStats = true;
      }
    }

    /// <summary>
    /// Returns true if PlatformPacketStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializePlatformPacketStats()
    {
      return _flagPlatformPacketStats ;
    }

    
    private FastPathLcoreUsageStats _FastPathLcoreUsageStats;
    private bool _flagFastPathLcoreUsageStats;
    
    /// <summary>
    /// Get fast path logical core usage stats
    /// </summary>
    /// <value>Get fast path logical core usage stats</value>
    [DataMember(Name="fast_path_lcore_usage_stats", EmitDefaultValue=true)]
    public virtual FastPathLcoreUsageStats FastPathLcoreUsageStats
    { 
      get
      {
        return _FastPathLcoreUsageStats;
      }
      set {
        _FastPathLcoreUsageStats = value;
        _flagFastPathLcoreUsageStats = true;
      }
    }

    /// <summary>
    /// Returns true if FastPathLcoreUsageStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeFastPathLcoreUsageStats()
    {
      return _flagFastPathLcoreUsageStats ;
    }

    
    private PacketDebugStats _PacketStats;
    private bool _flagPacketStats;
    
    /// <summary>
    /// Get packet debug stats
    /// </summary>
    /// <value>Get packet debug stats</value>
    [DataMember(Name="packet_stats", EmitDefaultValue=true)]
    public virtual PacketDebugStats PacketStats
    { 
      get
      {
        return _PacketStats;
      }
      set {
        _PacketStats = value;
        _flagPacketStats = true;
      }
    }

    /// <summary>
    /// Returns true if PacketStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializePacketStats()
    {
      return _flagPacketStats ;
    }

    
    private ScrxDebugStats _ScrxStats;
    private bool _flagScrxStats;
    
    /// <summary>
    /// Get secure client proxy (SCRX) debug stats
    /// </summary>
    /// <value>Get secure client proxy (SCRX) debug stats</value>
    [DataMember(Name="scrx_stats", EmitDefaultValue=true)]
    public virtual ScrxDebugStats ScrxStats
    { 
      get
      {
        return _ScrxStats;
      }
      set {
        _ScrxStats = value;
        _flagScrxStats = true;
      }
    }

    /// <summary>
    /// Returns true if ScrxStats has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeScrxStats()
    {
      return _flagScrxStats ;
    }

    
    /// <summary>
    /// Holds JSON members that match no property, so they survive a read and write round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Gets AdditionalProperties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
        get
        {
            // Built once on first read and cached. It stays null when no unknown members were
            // seen, and later changes to the JObject are not picked up.
            if (_jsonExtensionExpandoObject == null)
            {
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Get the JSON string presentation of the object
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
        return this.Equals(input as ObservabilityCounterDebugQueryResult);
    }

    /// <summary>
    /// Returns true if ObservabilityCounterDebugQueryResult instances are equal
    /// </summary>
    /// <param name="input">Instance of ObservabilityCounterDebugQueryResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ObservabilityCounterDebugQueryResult input)
    {
      if (input == null)
        return false;

      // A null on this side equals only a null on the other. A non-null side falls through to that
      // type's Equals, which receives null when the other side is empty.
      return 
          ( 
              this.PlatformCpuUsageStats == input.PlatformCpuUsageStats ||
              this.PlatformCpuUsageStats != null &&
              this.PlatformCpuUsageStats.Equals(input.PlatformCpuUsageStats)
          ) && 
          ( 
              this.FastPathSysStats == input.FastPathSysStats ||
              this.FastPathSysStats != null &&
              this.FastPathSysStats.Equals(input.FastPathSysStats)
          ) && 
          ( 
              this.PlatformPacketStats == input.PlatformPacketStats ||
              this.PlatformPacketStats != null &&
              this.PlatformPacketStats.Equals(input.PlatformPacketStats)
          ) && 
          ( 
              this.FastPathLcoreUsageStats == input.FastPathLcoreUsageStats ||
              this.FastPathLcoreUsageStats != null &&
              this.FastPathLcoreUsageStats.Equals(input.FastPathLcoreUsageStats)
          ) && 
          ( 
              this.PacketStats == input.PacketStats ||
              this.PacketStats != null &&
              this.PacketStats.Equals(input.PacketStats)
          ) && 
          ( 
              this.ScrxStats == input.ScrxStats ||
              this.ScrxStats != null &&
              this.ScrxStats.Equals(input.ScrxStats)
          ) && 
          ( 
              this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              input.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
         );
         
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Each non-null member folds in as hash*59 + memberHash. With every member null the result
      // stays at 41. The multiply can overflow, which wraps in an unchecked context.
      int hashCode = 41;
        if (PlatformCpuUsageStats != null)
           hashCode = hashCode * 59 + PlatformCpuUsageStats.GetHashCode();
          if (FastPathSysStats != null)
           hashCode = hashCode * 59 + FastPathSysStats.GetHashCode();
          if (PlatformPacketStats != null)
           hashCode = hashCode * 59 + PlatformPacketStats.GetHashCode();
          if (FastPathLcoreUsageStats != null)
           hashCode = hashCode * 59 + FastPathLcoreUsageStats.GetHashCode();
          if (PacketStats != null)
           hashCode = hashCode * 59 + PacketStats.GetHashCode();
          if (ScrxStats != null)
           hashCode = hashCode * 59 + ScrxStats.GetHashCode();
          if (AdditionalProperties != null)
           hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode; 
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("PlatformCpuUsageStats: ").Append(PlatformCpuUsageStats?.ToString()).Append(", ");
      sb.Append("FastPathSysStats: ").Append(FastPathSysStats?.ToString()).Append(", ");
      sb.Append("PlatformPacketStats: ").Append(PlatformPacketStats?.ToString()).Append(", ");
      sb.Append("FastPathLcoreUsageStats: ").Append(FastPathLcoreUsageStats?.ToString()).Append(", ");
      sb.Append("PacketStats: ").Append(PacketStats?.ToString()).Append(", ");
      // AdditionalProperties are left out of this text. A null member prints as an empty value.
      sb.Append("ScrxStats: ").Append(ScrxStats?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() 
    {
      // No rules apply to the nested stats here; they are not validated recursively.
      yield break;
    }



    /// <summary>
    /// Returns the data stored in the additionalProperties JSON element.
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the data to be stored in the additionalProperites JSON element.     
    /// </summary>
    /// <param name="extensionData">object to be stored.</param>
    public void SetExtensionData(object extensionData)
    {
      // Protecting against double initialization.
      if (_extensionDataSet)
      {
         // Setting extension data a second time throws, even when the value is unchanged.
         throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    
    /// <summary>
    /// Field which is used to store additional properties in a case where unexpected JSON element is encountered.
    /// </summary>
    private object __extensionData;
    
    /// <summary>
    /// Protection against double initialization of <see cref="__extensionData"/>
    /// </summary>
    private bool _extensionDataSet;
  }
}
