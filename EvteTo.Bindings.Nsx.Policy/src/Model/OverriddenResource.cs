 using Newtonsoft.Json;
 using Newtonsoft.Json.Linq;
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
  /// Records how one site overrides a shared resource. IntentPath and SitePath are filled only by
  /// deserialization and are never written back out. Unknown JSON fields are kept for
  /// AdditionalProperties.
  /// </summary>
  [DataContract(Name = "OverriddenResource")]
  public class OverriddenResource : PolicyConfigResource, IExtensionData, IEquatable<OverriddenResource>, IValidatableObject
  {
    [JsonConstructor]
    public OverriddenResource()
    {
    }

    /// <summary>
    /// Path of the intent declared for the resource
    /// </summary>
    /// <value>Path of the intent declared for the resource</value>
    [DataMember(Name = "intent_path", EmitDefaultValue = true)]
    public virtual string IntentPath { get; private set; }

    /// <summary>
    /// Returns false as IntentPath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIntentPath()
    {
      // IntentPath is read-only on the server, so it is left out of request bodies even when it
      // holds a value.
      return false;
    }

    /// <summary>
    /// Path of site that shares resource. For overridden resource, site_path field matches with owner_path field
    /// </summary>
    /// <value>Path of site that shares resource. For overridden resource, site_path field matches with owner_path field</value>
    [DataMember(Name = "site_path", EmitDefaultValue = true)]
    public virtual string SitePath { get; private set; }

    /// <summary>
    /// Returns false as SitePath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSitePath()
    {
      // Same rule as IntentPath: SitePath is received but never sent.
      return false;
    }

    /// <summary>
    /// Newtonsoft.Json puts every JSON property without a matching member into this object during
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Converted once on first read and then cached. Extension data added after that first
          // read does not show up. The result stays null when no unknown fields were present.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      // Honours the ShouldSerialize methods, so IntentPath and SitePath never appear in this
      // output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as OverriddenResource);
    }

    /// <summary>
    /// Returns true if OverriddenResource instances are equal
    /// </summary>
    /// <param name="input">Instance of OverriddenResource to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OverriddenResource input)
    {
      if (input == null)
        return false;
      return base.Equals(input) &&
          (
            (IntentPath == input.IntentPath) || (IntentPath != null && IntentPath.Equals(input.IntentPath))
          ) &&
          base.Equals(input) &&
          (
            (SitePath == input.SitePath) || (SitePath != null && SitePath.Equals(input.SitePath))
          ) &&
          (
            (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );

    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Combines the base hash with each non-null field using multiplier 59. For example, base 3
      // with IntentPath hash 10 gives 3*59+10 = 187. The arithmetic may overflow and wrap, which
      // is harmless for hashing.
      int hashCode = base.GetHashCode();
      {
        if (IntentPath != null)
          hashCode = hashCode * 59 + IntentPath.GetHashCode();
        if (SitePath != null)
          hashCode = hashCode * 59 + SitePath.GetHashCode();
        if (AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>String (JSON format) presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();

      // Lists only this type's two paths and no inherited fields.
      sb.Append("IntentPath: ").Append(IntentPath).Append(", ");
      sb.Append("SitePath: ").Append(SitePath);


      return sb.ToString();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
      // Adds no checks of its own; it only passes on the base results.
      foreach (var baseResult in base.Validate())
      {
        yield return baseResult;
      }
    }

    private object __extensionData;

    public object GetExtensionData()
    {
      return __extensionData;
    }

    private bool _extensionDataSet;

    public void SetExtensionData(object extensionData)
    {
      // Allows exactly one assignment, so a second call throws even when it passes the same value.
      if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
