using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

  /// <summary>
  /// Prefix list is a collection of network prefixes. Prefix list is used in route-filtering and as-path filtering in policy-based route-map (i.e., policy-routing) and/or destination-based routing. The routes that are permitted in the prefix list are used for the specified match operation in a route map. Route maps can be applied in or out of the neighbor for which route filtering is done.
  /// </summary>

  [DataContract(Name = "PrefixList")]
  public class PrefixList : PolicyConfigResource, IExtensionData, IEquatable<PrefixList>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PrefixList" /> class.
    /// </summary>
    [JsonConstructor]
    public PrefixList()
    {
    }
    private List<PrefixEntry> _Prefixes;
    private bool _flagPrefixes;
    /// <summary>
    /// Array of network prefixes 
    /// </summary>

    [DataMember(Name="prefixes", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<PrefixEntry> Prefixes {
      get { return _Prefixes; }
      set {
        _Prefixes = value;
        // Set on any assignment, including null, so an explicit null list is still emitted as
        // "prefixes".
        _flagPrefixes = true;
      }
    }
    /// <summary>
    /// Returns true if Prefixes has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePrefixes()
    {
      return _flagPrefixes;
    }
    /// <summary>
    /// Unknown JSON properties are kept here and written back when the list is serialized.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Dynamic object with any undeclared properties returned by the API.
    /// </summary>

    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        // Cached after it is first built; if there is no extension data it stays null and is
        // rebuilt on each read.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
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
      return this.Equals(input as PrefixList);
    }

    /// <summary>
    /// Returns true if PrefixList instances are equal
    /// </summary>
    /// <param name="input">Instance of PrefixList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PrefixList input)
    {
      if (input == null)
        return false;
      // Prefixes are compared element by element in order with SequenceEqual, which relies on
      // PrefixEntry.Equals.
      return base.Equals(input) && 
      (
          this.Prefixes == input.Prefixes ||
          this.Prefixes != null &&
          input.Prefixes != null &&
          this.Prefixes.SequenceEqual(input.Prefixes)
      ) && 
      (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null &&
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
      );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
      
      if (this.Prefixes != null)
        foreach (var item in this.Prefixes)
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var builder = new System.Text.StringBuilder();
      // Appending a List prints its type name, not its entries.
      builder.Append("Prefixes: ").Append(Prefixes);
      return builder.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>


    public override IEnumerable<IValidationResult> Validate()
    {
    

      // PolicyConfigResource property validations
      foreach(var prefixEntryValidationResult in base.Validate()) 
      {
        // Only base-class results are returned; the individual PrefixEntry items are not validated
        // here.
        yield return prefixEntryValidationResult;
      }
    }
    /// <summary>
    /// Retrieves extension data appended to the entity
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Set extension data. It should be only used by deserializer.
    /// </summary>
    /// <param name="extensionData">Extension data</param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data may be set once only; a second call throws.
      if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private bool _extensionDataSet;
    private object __extensionData;
  }
}
