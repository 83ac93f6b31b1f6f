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
  /// List of role permission groups. Results is sent only after it has been assigned, and unknown
  /// JSON members are kept in extension data.
  /// </summary>
  [DataContract(Name = "ObjectRolePermissionGroupListResult")]
  public class ObjectRolePermissionGroupListResult: ListResult, IExtensionData, IEquatable<ObjectRolePermissionGroupListResult>, IValidatableObject
  {


    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public ObjectRolePermissionGroupListResult(): base()
    {
    }
    


    /// <summary>
    /// _flagResults records any assignment, including null, so an explicit null is still serialized
    /// as "results": null.
    /// </summary>
    private List<ObjectRolePermissionGroup> _Results;
    private bool _flagResults;
    
    /// <summary>
    /// Role-Permission-Group list
    /// </summary>
    /// <value>Role-Permission-Group list</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<ObjectRolePermissionGroup> Results
    { 
      get
      {
        return _Results;
      }
      // The setter is the only place that raises the flag; changing the list contents through the
      // getter does not.
      set {
        _Results = value;
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns true if Results has been set and should be serialized.
    /// </summary>
    /// <returns>boolean</returns>
    public bool ShouldSerializeResults()
    {
      // Newtonsoft.Json calls ShouldSerialize<Name> by convention; this keeps an unset Results out
      // of ToJson output even though the member is marked required.
      return _flagResults ;
    }

    
    /// <summary>
    /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
    /// back out on serialize.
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
            // The ExpandoObject is built once on first read and cached; later changes to
            // _jsonExtensionData are not reflected. It stays null when no unknown members were
            // present.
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
    public override string ToJson()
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
        return this.Equals(input as ObjectRolePermissionGroupListResult);
    }

    /// <summary>
    /// Returns true if ObjectRolePermissionGroupListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of ObjectRolePermissionGroupListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ObjectRolePermissionGroupListResult input)
    {
      if (input == null)
        return false;

      // Results are compared item by item with each element's Equals.
      return base.Equals(input) && 
          ( 
              this.Results == input.Results ||
              this.Results != null &&
              input.Results != null &&
              this.Results.SequenceEqual(input.Results)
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
      int hashCode = base.GetHashCode();
        if (Results != null)
           foreach (var item in Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
      // List<T>.ToString prints the type name, not the items.
      sb.Append("Results: ").Append(Results?.ToString());
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() 
    {
            // Only the base class rules apply; Results has no checks of its own.
            foreach(var x in base.Validate()) { yield return x; }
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
         // The first call wins; any second call throws, even with the same value.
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
