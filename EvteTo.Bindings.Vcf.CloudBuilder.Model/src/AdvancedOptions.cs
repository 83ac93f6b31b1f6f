using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;



namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  
  
  
  
  
  [global::System.Runtime.Serialization.DataContract(Name="AdvancedOptions")]
  public class AdvancedOptions :  IExtensionData, IEquatable<AdvancedOptions>, IValidatableObject {
    
    [JsonConstructor]
    public AdvancedOptions()
    {
    }
    
    /// <summary>
    /// 
    /// 
    /// Gets or Sets EvcMode
    /// 
    /// </summary>
    
    
    private string _EvcMode;
    
    
    
    
    /// <summary>
    /// 
    /// 
    /// Gets or Sets EvcMode
    /// 
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="evcMode", EmitDefaultValue=true)]
    public virtual string EvcMode { 
      get 
      {
        return _EvcMode;
      }
      set
      {
        _EvcMode = value;
        // Any assignment, including null, sets the flag, so an explicitly nulled EvcMode is still
        // written out.
        _flagEvcMode = true;
      }
    }
    
    
    private bool _flagEvcMode;
    
    /// <summary>
    /// Returns whether EvcMode has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeEvcMode()
    {
      return _flagEvcMode;
    }
    /// <summary>
    /// Gets or Sets HighAvailability
    /// </summary>
    
    
    private HighAvailability _HighAvailability;
    
    
    
    
    /// <summary>
    /// Gets or Sets HighAvailability
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="highAvailability", EmitDefaultValue=true)]
    public virtual HighAvailability HighAvailability { 
      get 
      {
        return _HighAvailability;
      }
      set
      {
        _HighAvailability = value;
        _flagHighAvailability = true;
      }
    }
    
    
    private bool _flagHighAvailability;
    
    
    /// <summary>
    /// Returns whether HighAvailability has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeHighAvailability()
    {
      return _flagHighAvailability;
    }
    
    
    #region extensible
    
    /// <summary>
    /// Unknown JSON properties land here on deserialization and are written back on serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
    private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    [JsonIgnore]
    public global::System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // Built once on first read from the extension data; later changes to the JObject are not
        // reflected, and it stays null when no extra properties arrived.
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
      return this.Equals(input as AdvancedOptions);
    }
    
    /// <summary>
    /// Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>bool.</returns>
    public bool Equals(AdvancedOptions input)
    {
      if (input == null)
        return false;
      return 
      (
        this.EvcMode == input.EvcMode ||
        (this.EvcMode != null &&
        this.EvcMode.Equals(input.EvcMode))
      ) && 
      (
        this.HighAvailability == input.HighAvailability ||
        (this.HighAvailability != null &&
        this.HighAvailability.Equals(input.HighAvailability))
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
        // Seed 41 and multiplier 59 fold each non-null member in order; overflow wraps inside
        // unchecked. With only EvcMode set the result is 41 * 59 + hash(EvcMode).
        int hashCode = 41;
        if (this.EvcMode != null)
          hashCode = hashCode * 59 + this.EvcMode.GetHashCode();
        if (this.HighAvailability != null)
          hashCode = hashCode * 59 + this.HighAvailability.GetHashCode();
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
      sb.Append("EvcMode: ").Append(EvcMode).Append(", ");
      sb.Append("HighAvailability: ").Append(HighAvailability);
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
      // A second call throws, so the extension data can be bound only once per instance.
      if (_extensionDataSet == true)
        throw new global::System.NotSupportedException ("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
