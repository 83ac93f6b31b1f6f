using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;



namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  
  
  
  
  
  [global::System.Runtime.Serialization.DataContract(Name="AliasSpec")]
  public class AliasSpec :  IExtensionData, IEquatable<AliasSpec>, IValidatableObject {
    
    [JsonConstructor]
    public AliasSpec()
    {
    }
    
    /// <summary>
    /// 
    /// 
    /// Gets or Sets Aliases
    /// 
    /// </summary>
    
    
    private List<string> _Aliases;
    
    
    
    
    /// <summary>
    /// 
    /// 
    /// Gets or Sets Aliases
    /// 
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="aliases", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<string> Aliases { 
      get 
      {
        return _Aliases;
      }
      set
      {
        _Aliases = value;
        // Assigning null still marks Aliases as set, so it serializes as null rather than being
        // left out.
        _flagAliases = true;
      }
    }
    
    
    private bool _flagAliases;
    
    /// <summary>
    /// Returns whether Aliases has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAliases()
    {
      return _flagAliases;
    }
    /// <summary>
    /// Gets or Sets ForceUpdate
    /// </summary>
    
    
    private bool? _ForceUpdate;
    
    
    
    
    /// <summary>
    /// Gets or Sets ForceUpdate
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="forceUpdate", EmitDefaultValue=true)]
    public virtual bool? ForceUpdate { 
      get 
      {
        return _ForceUpdate;
      }
      // Setting null marks ForceUpdate as set as well, so a null value is written.
      set
      {
        _ForceUpdate = value;
        _flagForceUpdate = true;
      }
    }
    
    
    private bool _flagForceUpdate;
    
    
    /// <summary>
    /// Returns whether ForceUpdate has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeForceUpdate()
    {
      return _flagForceUpdate;
    }
    
    
    #region extensible
    
    /// <summary>
    /// Catches properties the model does not declare so they survive a read and write cycle.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
    private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    [JsonIgnore]
    public global::System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Converted lazily and cached; it stays null when there was no extension data.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }
    
    #endregion
    
    /// <summary>
    /// Serializes this object into a JSON string.
    /// </summary>
    /// <returns>JSON string (string)</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    /// <summary>
    /// Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>bool.</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as AliasSpec);
    }
    
    /// <summary>
    /// Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>bool.</returns>
    public bool Equals(AliasSpec input)
    {
      if (input == null)
        return false;
      return 
      (
        this.Aliases == input.Aliases ||
        this.Aliases != null &&
        input.Aliases != null &&
        this.Aliases.SequenceEqual(input.Aliases)
      ) && 
      (
        this.ForceUpdate == input.ForceUpdate ||
        (this.ForceUpdate != null &&
        this.ForceUpdate.Equals(input.ForceUpdate))
      ) && 
      (
        Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
      );
    }
    
    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>int.</returns>
    override public int GetHashCode()
    {
      unchecked
      {
        int hashCode = 41;
        if (this.Aliases != null)
          foreach (var item in this.Aliases)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // No null check is needed: a null bool? hashes to 0.
        hashCode = hashCode * 59 + this.ForceUpdate.GetHashCode();
        if (AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
        return hashCode;
      }
    }
    
    /// <summary>
    /// Provides a human readable form.
    /// </summary>
    /// <returns>string.</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Appends the list's type name, not its items.
      sb.Append("Aliases: ").Append(Aliases).Append(", ");
      sb.Append("ForceUpdate: ").Append(ForceUpdate);
      return sb.ToString();
    }
    
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
    
    /// <summary>
    /// Gets DataMember extended data.
    /// </summary>
    /// <returns>
    /// The extended data.
    /// </returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }
    
    /// <summary>
    /// Bind JSON deserialized extended data to the DataMember extensionData.
    /// </summary>
    /// <param name="extensionData">The extended data object from JSON deserializer.</param>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call binds data; any later call throws.
      if (_extensionDataSet == true)
        throw new global::System.NotSupportedException ("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
