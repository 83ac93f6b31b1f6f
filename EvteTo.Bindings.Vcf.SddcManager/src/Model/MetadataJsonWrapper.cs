using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// Stands in for Metadata built from raw JSON text that is never parsed; the properties below throw
/// instead.
/// </summary>
public class MetadataJsonWrapper : Metadata, IJsonWrapper, IEquatable<Metadata>
{
private readonly string _jsonString;
public MetadataJsonWrapper(string jsonString)
{
_jsonString = jsonString;
   }
/// <summary>
/// Hides the base Tag by name; code typed as Metadata still reads the base value, which stays null.
/// </summary>
public string Tag
{
   get
   {
    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
   }
   set
   {
    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
   }
}
public List<Configuration> Configuration
{
   get
   {
    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
   }
   set
   {
    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
   }
}
           /// <summary>
/// Get the string presentation of the object
/// </summary>
/// <returns>JSON string</returns>
public override string ToJson()
{
return _jsonString;
}
/// <summary>
/// Returns the JSON string presentation of the object
/// </summary>
/// <returns>JSON string</returns>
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
 return this.Equals(input as Metadata);
}
/// <summary>
/// Returns true if Metadata instances are equal
/// </summary>
/// <param name="input">Instance of Metadata to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Metadata input)
{
 if (input == null)
 {
  return false;
 }
 // Compares with case ignored against the other side's JSON; differences in formatting or key
 // order make the result unequal.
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
/// <returns>Validation messages</returns>
public override IEnumerable<IValidationResult> Validate()
{
   yield break;
}
}
}
