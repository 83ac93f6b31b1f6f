using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
  /// <summary>
  /// Carries a raw JSON string for a role permission group list in place of parsed data. The typed
  /// members throw, and serialization returns the stored text unchanged.
  /// </summary>
  public class ObjectRolePermissionGroupListResultJsonWrapper:ObjectRolePermissionGroupListResult,IJsonWrapper, IEquatable<ObjectRolePermissionGroupListResult>
  {
    /// <summary>
    /// Json string, wrapped by this class
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Role-Permission-Group list
    /// </summary>
    /// <value>Role-Permission-Group list</value>
    public new List<ObjectRolePermissionGroup> Results
    { 
      // The new modifier hides the base Results only when the static type is this wrapper; through
      // the base type the plain backing field stays reachable and is empty.
      get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }


      /// <summary>
      /// Construct from json string     
      /// </summary>
      /// <param name="jsonString">Json string</param>
      public ObjectRolePermissionGroupListResultJsonWrapper(string jsonString)
      {
         _jsonString = jsonString;
      }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson()
    {
         return _jsonString;
    }

    /// <summary>
    /// Get the raw string. 
    /// </summary>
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
     // Any input that is not an ObjectRolePermissionGroupListResult compares unequal.
     return this.Equals(input as ObjectRolePermissionGroupListResult);
    }


    /// <summary>
    /// Returns true if ObjectRolePermissionGroupListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of ObjectRolePermissionGroupListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ObjectRolePermissionGroupListResult input)
    {
     // A plain list result serializes indented, so it matches only text in that exact layout.
     if (input == null) {
        return false;
     }
     // we only have one member, which is the string itself
     return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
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
        // because this object is only used to wrap Json string. Non of the properties are used in anyway
        yield break;

    }
   }
 } 
