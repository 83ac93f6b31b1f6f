namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  /// <summary>
  /// Carries a raw JSON string in place of typed fields. Every typed property throws, so only
  /// ToJson, GetJson, Equals, GetHashCode, Validate and ToString may be used.
  /// </summary>
  public class VcenterNamespaceManagementNamespaceResourceOptionsInfoJsonWrapper : VcenterNamespaceManagementNamespaceResourceOptionsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNamespaceResourceOptionsInfo>
  {
    private readonly string _jsonString;

    public VcenterNamespaceManagementNamespaceResourceOptionsInfoJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    public override string CreateResourceQuotaType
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
    public override string UpdateResourceQuotaType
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
    /// Returns the stored text unchanged, so it is not re-indented the way the base serializer
    /// output is.
    /// </summary>
    public override string ToJson() 
    {
      return _jsonString;
    }

    public string GetJson() 
    {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
      return _jsonString;
    }

    public override bool Equals(object input)
    {
      return this.Equals(input as VcenterNamespaceManagementNamespaceResourceOptionsInfo);
    }

    public override bool Equals(VcenterNamespaceManagementNamespaceResourceOptionsInfo input)
    {
      if (input == null)
      {
        return false;
      }
      // Whitespace or member-order differences make two otherwise matching objects
      // unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
