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
/// Stands in for a MessagePack built from raw JSON text. The text is returned by ToJson and used
/// for equality, never parsed.
/// </summary>
public class MessagePackJsonWrapper : MessagePack, IJsonWrapper, IEquatable<MessagePack>
{
private readonly string _jsonString;
public MessagePackJsonWrapper(string jsonString)
{
_jsonString = jsonString;
   }
/// <summary>
/// These members hide the virtual base properties with 'new' instead of overriding them, so
/// base-typed access reaches the base fields and wrapper-typed access throws.
/// </summary>
public string Component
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
public string MessageKey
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
public string Message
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
public string Bundle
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
 // Any object that is not a MessagePack becomes null here and compares unequal.
 return this.Equals(input as MessagePack);
}
/// <summary>
/// Returns true if MessagePack instances are equal
/// </summary>
/// <param name="input">Instance of MessagePack to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(MessagePack input)
{
 if (input == null)
 {
  return false;
 }
 // The other side's ToJson is the indented serialization for a plain MessagePack, so a compact
 // string never matches it, even with the same content.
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
