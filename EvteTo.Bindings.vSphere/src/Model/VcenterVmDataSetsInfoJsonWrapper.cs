using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Json wrapper of <see cref="EvteTo.Bindings.vSphere.Model.VcenterVmDataSetsInfo"/>
  /// </summary>
  // To not to break this wrapper with inheritance related things, should not define anything
  // Any definitions here will break `wrapper.SomeMember = 'something'` cases.

  public class VcenterVmDataSetsInfoJsonWrapper : VcenterVmDataSetsInfo, IJsonWrapper, IEquatable<VcenterVmDataSetsInfo>
  {
    /// <summary>
    /// Holds the raw JSON exactly as given; it is never parsed, so ToJson, GetJson, Equals and
    /// GetHashCode work from this string alone.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Json constructor so that once json string is passed for deserialization, it will be stored
    /// </summary>
    public VcenterVmDataSetsInfoJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <inheritdoc/>
    public override bool OmitFromSnapshotAndClone
    {
      get
      {
        // Every property throws, including the value types, so a wrapper never reports a default
        // such as false or 0 in place of real data.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <inheritdoc/>
    public override string Host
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
    /// <inheritdoc/>
    public override string Name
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
    /// <inheritdoc/>
    public override long Used
    {
      get
      {
        // Used cannot be read here; parse the JSON from GetJson to get the value.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <inheritdoc/>
    public override string Description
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
    /// <inheritdoc/>
    public override string Guest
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
    /// <inheritdoc/>
    public override string ToJson()
    {
      // Returns the stored text unchanged, not a new serialisation.
      return _jsonString;
    }

    /// <inheritdoc cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper.GetJson"/>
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

    /// <inheritdoc/>
    public override bool Equals(object input)
    {
      // Any info object, not only a wrapper, can be compared, through its ToJson.
      return this.Equals(input as VcenterVmDataSetsInfo);
    }

    /// <inheritdoc/>
    public override bool Equals(VcenterVmDataSetsInfo input)
    {
      if (input == null)
      {
        return false;
      }
      // Compared as text: the same data with other key order or spacing is unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc/>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <inheritdoc/>
    public override IEnumerable<IValidationResult> Validate()
    {

      // No checks are made, because the properties cannot be read.
      yield break;
    }
  }
}
