/*
 * Stands in for a networks create spec with a raw JSON string. Every typed property throws, and
 * ToJson, GetJson and ToString hand back the string unchanged. Equality and hashing work on that
 * string alone, so a wrapper equals any create spec whose ToJson text matches it ordinally.
 */
namespace EvteTo.Bindings.vSphere.Model
{
  using System;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;

  public class VcenterNamespaceManagementNetworksCreateSpecJsonWrapper : VcenterNamespaceManagementNetworksCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksCreateSpec>
  {
    /// <summary>
    /// Never changed after construction. It may be null, in which case ToJson returns null and
    /// GetHashCode gives 0.
    /// </summary>
    private readonly string _jsonString;

    public VcenterNamespaceManagementNetworksCreateSpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Throws on both read and write. Base Equals, GetHashCode and ToString call these getters, so
    /// this class overrides Equals, GetHashCode and ToString.
    /// </summary>
    public override string Network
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
    /// The nested spec properties throw as well, so no part of the wrapped JSON can be read or set
    /// through the typed model.
    /// </summary>
    public override VcenterNamespaceManagementNetworksVsphereDVPGNetworkCreateSpec VsphereNetwork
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
    public override VcenterNamespaceManagementNetworksNsxNetworkCreateSpec NsxNetwork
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
    public override string NetworkProvider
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
    /// Returned without parsing or reformatting, so the text is exactly what the constructor
    /// received.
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
      // Any argument that is not a create spec becomes null through the as cast and compares
      // unequal.
      return this.Equals(input as VcenterNamespaceManagementNetworksCreateSpec);
    }

    public override bool Equals(VcenterNamespaceManagementNetworksCreateSpec input)
    {
      if (input == null)
      {
        return false;
      }
      // Calls input.ToJson(), which indents the JSON for a plain instance.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// Equal wrappers hold ordinally equal strings, so they produce equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields nothing, because the wrapped string is never checked to be valid JSON.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
