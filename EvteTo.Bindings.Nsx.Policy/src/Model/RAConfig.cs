/*
 * Holds one router advertisement configuration as six optional fields that move to and from JSON
 * through Newtonsoft. Each property setter records a flag beside its backing field, and the
 * matching ShouldSerialize method hands that flag to the serializer, so only fields that were
 * assigned, even to null, appear in the output of ToJson. Validate reads the same flags to
 * range-check only assigned values. JSON members without a matching property land in a JObject,
 * which AdditionalProperties exposes as a cached ExpandoObject and which also takes part in
 * equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// The data contract name ties this class to its schema; JSON member names come from each
  /// DataMember attribute, such as router_preference or ra_interval.
  /// </summary>
  [DataContract(Name = "RAConfig")]
  public class RAConfig : IExtensionData, IEquatable<RAConfig>, IValidatableObject
  {
    /// <summary>
    /// Defines RouterPreference
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RouterPreferenceEnum
    {
      /// <summary>
      /// Enum LOW for value: LOW
      /// </summary>
      [EnumMember(Value = "LOW")]
      LOW = 1,

      /// <summary>
      /// Enum MEDIUM for value: MEDIUM
      /// </summary>
      [EnumMember(Value = "MEDIUM")]
      MEDIUM = 2,

      /// <summary>
      /// Enum HIGH for value: HIGH
      /// </summary>
      [EnumMember(Value = "HIGH")]
      HIGH = 3,

      /// <summary>
      /// Enum RESERVED for value: RESERVED
      /// </summary>
      [EnumMember(Value = "RESERVED")]
      RESERVED = 4
    }

    /// <summary>
    /// Gets or Sets RouterPreference
    /// </summary>
    [DataMember(Name = "router_preference", EmitDefaultValue = true)]
    public virtual RouterPreferenceEnum? RouterPreference {
      get { 
        return this._RouterPreference; 
      }
      // Assigning null still sets the flag, so the member is written as an explicit JSON null
      // rather than left out.
      set {
        this._RouterPreference = value;
        this._flagRouterPreference = true;
      }
    }

    /// <summary>
    /// Newtonsoft calls a public method named ShouldSerialize plus the property name before writing
    /// that property; returning false omits it, which keeps never-assigned fields out of the JSON.
    /// </summary>
    public bool ShouldSerializeRouterPreference()
    {
      return this._flagRouterPreference;
    }    
    private RouterPreferenceEnum? _RouterPreference;
    private bool _flagRouterPreference;

    /// <summary>
    /// Default constructor for serializer
    /// </summary>
    [JsonConstructor]
    public RAConfig() { }


    /// <summary>
    /// Results are produced lazily with yield, so no check runs until the caller enumerates them;
    /// each message names the property it concerns, and a property whose flag is unset is skipped
    /// entirely.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            //RouterLifetime
            if(this._flagRouterLifetime) {
            ulong compareTo65520 = 65520;
            // When RouterLifetime is null the lifted comparison yields false, so a null value
            // passes; for example 70000 yields this message while 65520 passes.
            if (this.RouterLifetime > compareTo65520)
            {
              yield return new ValidationResult("Invalid value for RouterLifetime, must be a value less than or equal to 65520.", new [] { "RouterLifetime"});
            }
            }

            //HopLimit
            if(this._flagHopLimit) {
            ulong compareTo255 = 255;
            // Same pattern as above: 256 fails, 255 and null pass.
            if (this.HopLimit > compareTo255)
            {
              yield return new ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new [] { "HopLimit"});
            }
            }

            //PrefixLifetime
            if(this._flagPrefixLifetime) {
            ulong compareTo4294967295 = 4294967295;
            // PrefixLifetime is a ulong, so any value past the 32-bit limit, such as 4294967296,
            // yields this message.
            if (this.PrefixLifetime > compareTo4294967295)
            {
              yield return new ValidationResult("Invalid value for PrefixLifetime, must be a value less than or equal to 4294967295.", new [] { "PrefixLifetime"});
            }
            }

            //RaInterval
            if(this._flagRaInterval) {
            // RaInterval is checked against both ends of the range 4 to 1800 in two separate
            // blocks; a value of 3 yields only the lower-bound message, 2000 only the upper-bound
            // one, and null neither.
            long compareTo1800 = 1800;
            if (this.RaInterval > compareTo1800)
            {
              yield return new ValidationResult("Invalid value for RaInterval, must be a value less than or equal to 1800.", new [] { "RaInterval"});
            }
            }

            //RaInterval
            if(this._flagRaInterval) {
            long compareTo4 = 4;
            if (this.RaInterval < compareTo4)
            {
              yield return new ValidationResult("Invalid value for RaInterval, must be a value greater than or equal to 4.", new [] { "RaInterval"});
            }
            }

            //PrefixPreferredTime
            if(this._flagPrefixPreferredTime) {
            ulong compareTo4294967295 = 4294967295;
            // As with PrefixLifetime, only values above the 32-bit limit fail here.
            if (this.PrefixPreferredTime > compareTo4294967295)
            {
              yield return new ValidationResult("Invalid value for PrefixPreferredTime, must be a value less than or equal to 4294967295.", new [] { "PrefixPreferredTime"});
            }
            }
    }

    /// <summary>
    /// Gets or Sets RouterLifetime
    /// </summary>
    [DataMember(Name = "router_lifetime", EmitDefaultValue = true)]
    public virtual ulong? RouterLifetime {
      get { 
        return this._RouterLifetime; 
      }
      set {
        this._RouterLifetime = value;
        this._flagRouterLifetime = true;
      }
    }

    public bool ShouldSerializeRouterLifetime()
    {
      return this._flagRouterLifetime;
    }    
    private ulong? _RouterLifetime;
    private bool _flagRouterLifetime;
  
    /// <summary>
    /// Gets or Sets HopLimit
    /// </summary>
    [DataMember(Name = "hop_limit", EmitDefaultValue = true)]
    public virtual ulong? HopLimit {
      get { 
        return this._HopLimit; 
      }
      set {
        this._HopLimit = value;
        this._flagHopLimit = true;
      }
    }

    public bool ShouldSerializeHopLimit()
    {
      return this._flagHopLimit;
    }    
    private ulong? _HopLimit;
    private bool _flagHopLimit;
  
    /// <summary>
    /// Gets or Sets PrefixLifetime
    /// </summary>
    [DataMember(Name = "prefix_lifetime", EmitDefaultValue = true)]
    public virtual ulong? PrefixLifetime {
      get { 
        return this._PrefixLifetime; 
      }
      set {
        this._PrefixLifetime = value;
        this._flagPrefixLifetime = true;
      }
    }

    public bool ShouldSerializePrefixLifetime()
    {
      return this._flagPrefixLifetime;
    }    
    private ulong? _PrefixLifetime;
    private bool _flagPrefixLifetime;
  
    /// <summary>
    /// Gets or Sets RaInterval
    /// </summary>
    [DataMember(Name = "ra_interval", EmitDefaultValue = true)]
    public virtual long? RaInterval {
      get { 
        return this._RaInterval; 
      }
      set {
        this._RaInterval = value;
        this._flagRaInterval = true;
      }
    }

    public bool ShouldSerializeRaInterval()
    {
      return this._flagRaInterval;
    }    
    private long? _RaInterval;
    private bool _flagRaInterval;
  
    /// <summary>
    /// Gets or Sets PrefixPreferredTime
    /// </summary>
    [DataMember(Name = "prefix_preferred_time", EmitDefaultValue = true)]
    public virtual ulong? PrefixPreferredTime {
      get { 
        return this._PrefixPreferredTime; 
      }
      set {
        this._PrefixPreferredTime = value;
        this._flagPrefixPreferredTime = true;
      }
    }

    public bool ShouldSerializePrefixPreferredTime()
    {
      return this._flagPrefixPreferredTime;
    }    
    private ulong? _PrefixPreferredTime;
    private bool _flagPrefixPreferredTime;
  
    /// <summary>
    /// Newtonsoft puts every incoming JSON member that matches no property into this object, and
    /// writes its members back out when serializing.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns false as AdditionalProperties should not be serialized given that it is a read only property.
    /// </summary>
    /// <returns>false (boolean)</returns>
    [Newtonsoft.Json.JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The conversion runs once and is cached; when no extra members were read the JObject is
        // null, so the property returns null.
        if (this._jsonExtensionExpandoObject == null)
        {
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Output is indented; properties whose flag is unset are left out through the
      // ShouldSerialize methods, and extension members are written back alongside the known ones.
      return JsonConvert.SerializeObject(this, Formatting.Indented);;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as cast turns an object of any other type into null, which the typed overload treats
      // as unequal.
      return this.Equals(input as RAConfig);
    }

    /// <summary>
    /// Returns true if RAConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of RAConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RAConfig input)
    {
      // Two instances are equal only when all six properties match and their extension members are
      // deep-equal as JSON tokens; the assignment flags are not compared, so an unset property
      // equals one explicitly set to null.
      if (input == null)
        return false;

      // The nullable == already handles null on both sides, so the Equals fallback adds nothing.
      return 
      ( 
          this.RouterLifetime == input.RouterLifetime ||
          (this.RouterLifetime != null &&
          this.RouterLifetime.Equals(input.RouterLifetime))
      ) 
      && 
      ( 
          this.HopLimit == input.HopLimit ||
          (this.HopLimit != null &&
          this.HopLimit.Equals(input.HopLimit))
      ) 
      && 
      ( 
          this.PrefixLifetime == input.PrefixLifetime ||
          (this.PrefixLifetime != null &&
          this.PrefixLifetime.Equals(input.PrefixLifetime))
      ) 
      && 
      ( 
          this.RaInterval == input.RaInterval ||
          (this.RaInterval != null &&
          this.RaInterval.Equals(input.RaInterval))
      ) 
      && 
      ( 
          this.RouterPreference == input.RouterPreference ||
          (this.RouterPreference != null &&
          this.RouterPreference.Equals(input.RouterPreference))
      ) 
      && 
      ( 
          this.PrefixPreferredTime == input.PrefixPreferredTime ||
          (this.PrefixPreferredTime != null &&
          this.PrefixPreferredTime.Equals(input.PrefixPreferredTime))
      ) 
      && 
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
        unchecked // Overflow is fine, just wrap
        {
          // A null nullable hashes to 0, so for an instance with every property unset and no
          // extension data each step multiplies by 59 and adds 0, giving 41 * 59 = 2419 after the
          // first step.
          int hashCode = 41;
          hashCode = (hashCode * 59) + this.RouterLifetime.GetHashCode();
          hashCode = (hashCode * 59) + this.HopLimit.GetHashCode();
          hashCode = (hashCode * 59) + this.PrefixLifetime.GetHashCode();
          hashCode = (hashCode * 59) + this.RaInterval.GetHashCode();
          hashCode = (hashCode * 59) + this.RouterPreference.GetHashCode();
          hashCode = (hashCode * 59) + this.PrefixPreferredTime.GetHashCode();
          // Reading AdditionalProperties here also builds and caches the ExpandoObject; the hash
          // itself is taken from the JObject, matching the DeepEquals test in Equals.
          if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
        }
    }

    /// <summary>
    /// Lists the six properties in a fixed order; a null value prints as empty text and extension
    /// members are not shown.
    /// </summary>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("RouterLifetime: " + RouterLifetime + ", ");
      sb.Append("HopLimit: " + HopLimit + ", ");
      sb.Append("PrefixLifetime: " + PrefixLifetime + ", ");
      sb.Append("RaInterval: " + RaInterval + ", ");
      sb.Append("RouterPreference: " + RouterPreference + ", ");
      sb.Append("PrefixPreferredTime: " + PrefixPreferredTime);
      return sb.ToString();
    }

    /// <summary>
    /// Kept apart from the JSON extension members above; it is filled only through
    /// SetExtensionData, not by Newtonsoft.
    /// </summary>
    private object __extensionData;

    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    private bool _extensionDataSet = false;

    /// <summary>
    /// Accepts one call per instance; a second call throws NotSupportedException even if the first
    /// stored null, because the flag is set whatever value arrives.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
  }
}
