#pragma warning disable CS0108, CS0169
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvtetoBindingsVcfOpsModel = EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// A list of component role summaries that represent provisioning details of predefined and custom component roles
  /// </summary>
  [DataContract(Name = "ComponentRoleSummaries")]
  public partial class ComponentRoleSummaries :  IExtensionData, IEquatable<ComponentRoleSummaries>, IValidatableObject
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="ComponentRoleSummaries" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ComponentRoleSummaries() { }

    /// <summary>
    /// Gets or Sets _ComponentRoleSummaries
    /// </summary>
    [DataMember(Name = "componentRoleSummaries", EmitDefaultValue = true)]
    public virtual List<ComponentRoleSummary> _ComponentRoleSummaries
    {
      get {
        return __ComponentRoleSummaries;
      }
      set
      {
        __ComponentRoleSummaries = value;
        // Marks the list as explicitly set, so that assigning null still sends
        // "componentRoleSummaries": null instead of leaving the property out.
        _flag_ComponentRoleSummaries = true;
      }
    }
    private List<ComponentRoleSummary> __ComponentRoleSummaries;
    private bool _flag_ComponentRoleSummaries;

    /// <summary>
    /// Returns whether _ComponentRoleSummaries has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerialize_ComponentRoleSummaries()
    {
        // Newtonsoft.Json calls this ShouldSerialize method by naming convention. Only properties
        // that were assigned, by a setter or by the deserializer, are written.
        return _flag_ComponentRoleSummaries;
    }

    /// <summary>
    /// Newtonsoft.Json collects JSON properties that match no member into this object on read and
    /// writes them back on write, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    
    /// <summary>
    /// This holds the lazily built view of _jsonExtensionData. It is built on the first read and
    /// not rebuilt afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Get the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The conversion runs only once. If the extension data changes after the first read, the
        // cached view will not show the change.
        if (_jsonExtensionExpandoObject == null)
        {
          // This stays null when the JSON had no unknown fields, so AdditionalProperties is then
          // null rather than empty.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get String presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // If the argument is not a ComponentRoleSummaries, the cast yields null and the typed
      // overload returns false.
      return Equals(input as ComponentRoleSummaries);
    }

    /// <summary>
    /// Returns true if ComponentRoleSummaries instances are equal
    /// </summary>
    /// <param name="input">Instance of ComponentRoleSummaries to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentRoleSummaries input)
    {
      if (input == null)
        return false;
      // The lists are compared element by element with SequenceEqual, so both order and per-item
      // equality matter. Two null lists are equal, but a null list and an empty list are not.
      return 
          (
              this._ComponentRoleSummaries == input._ComponentRoleSummaries ||
              (this._ComponentRoleSummaries != null &&
              input._ComponentRoleSummaries != null &&
              this._ComponentRoleSummaries.SequenceEqual(input._ComponentRoleSummaries))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              input.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Seed 41 with multiplier 59. A null member is skipped rather than mixed in as zero.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this._ComponentRoleSummaries != null)
          foreach (var item in this._ComponentRoleSummaries)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // List<T>.ToString prints only the type name, not the items.
      sb.Append("_ComponentRoleSummaries: ").Append(_ComponentRoleSummaries?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets extension data.
    /// </summary>
    /// <returns>Returns extension data.</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    public void SetExtensionData(object extensionData)
    {
        // The extension data can be set only once. A second call throws instead of overwriting the
        // first value.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
  }
  /// <summary>
  /// Carries raw JSON text in place of typed values. Only ToJson, GetJson, equality and hashing are
  /// usable.
  /// </summary>
  public class ComponentRoleSummariesJsonWrapper : ComponentRoleSummaries, IJsonWrapper, IEquatable<ComponentRoleSummaries>
  {
      private readonly string _jsonString;

      public ComponentRoleSummariesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

      /// <summary>
      /// Gets or Sets _ComponentRoleSummaries
      /// </summary>
      public new List<ComponentRoleSummary> _ComponentRoleSummaries{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      public override string ToJson()
      {
            // Returns the stored text unchanged, with no reformatting or validation.
            return _jsonString;
      }

      public string GetJson()
      {
            return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
        return Equals(input as ComponentRoleSummaries);
      }

      /// <summary>
      /// Returns true if ComponentRoleSummaries instances are equal
      /// </summary>
      /// <param name="input">Instance of ComponentRoleSummaries to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(ComponentRoleSummaries input)
      {
        if (input == null)
            return false;
        // Compares the stored text with the other object's ToJson output, never parsing either. The
        // same data with different whitespace or property order compares unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {        
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
        yield break;
      }
  }

}
