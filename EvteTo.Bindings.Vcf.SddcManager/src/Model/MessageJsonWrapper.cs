using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// Stands in for a Message built from raw JSON text; the JSON is returned as is and never parsed
/// into the properties.
/// </summary>
public class MessageJsonWrapper : Message, IJsonWrapper, IEquatable<Message>
{
private readonly string _jsonString;
public MessageJsonWrapper(string jsonString)
{
_jsonString = jsonString;
   }
/// <summary>
/// These members hide the base ones by name only, so code typed as Message still reaches the base
/// members, while code typed as the wrapper gets an exception on any access.
/// </summary>
public string Id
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
public string LocalizedMessage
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
public List<string> Arguments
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
 // A non-Message argument becomes null here and so compares unequal.
 return this.Equals(input as Message);
}
/// <summary>
/// Returns true if Message instances are equal
/// </summary>
/// <param name="input">Instance of Message to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Message input)
{
 if (input == null)
 {
  return false;
 }
 // Compares the stored text with the other object's JSON; two objects with the same data but
 // different spacing or key order compare unequal.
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
