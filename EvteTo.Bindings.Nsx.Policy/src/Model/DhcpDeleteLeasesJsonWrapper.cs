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
  public class DhcpDeleteLeasesJsonWrapper : DhcpDeleteLeases, IJsonWrapper, System.IEquatable<DhcpDeleteLeases>
  {

    private readonly string _jsonString;

    public DhcpDeleteLeasesJsonWrapper(string jsonString) 
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property with new rather than overriding it, so code holding this as a
    /// DhcpDeleteLeases still reaches the base accessor and does not throw.
    /// </summary>
    new public List<DhcpDeleteLeaseRequestParameters> Leases{ 
      get 
      { 
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
      } 
      set
      { 
        throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
      } 
    }

    public override string ToJson()
    {
      // Returns the wrapped text unchanged, never re-serialized, so its formatting and casing are
      // preserved.
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as DhcpDeleteLeases);
    }
    
    public bool Equals(DhcpDeleteLeases input)
    {
      if (input == null)
      {
        return false;
      }
      // equivalent JSON with different whitespace or member order compares unequal.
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
