using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// The class is intended to carry string presentation of object's Json.
  /// In case when raw json is provide it shall be represented as JsonWrapper object. This object is intended
  /// to create clients of generic component APIs, where it is impossible to define known hierarchical client structure
  /// and client shall handle json as string manually.
  /// </summary>
  public class DhcpHeaderJsonWrapper : DhcpHeader, IJsonWrapper, System.IEquatable<DhcpHeader>
  {

    private readonly string _jsonString;

    public new OpCodeEnum? OpCode{ 
      get 
      { 
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
      } 
      set
      { 
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
      } 
    }

    public DhcpHeaderJsonWrapper(string jsonString) 
    {
      _jsonString = jsonString;
    }

    public override string ToJson()
    {
      // Hands back the text it was built with, so a null or malformed string passes through as
      // given.
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as DhcpHeader);
    }
    
    public bool Equals(DhcpHeader input)
    {
      if (input == null)
      {
        return false;
      }
      // the same data formatted differently counts as unequal.
      return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
