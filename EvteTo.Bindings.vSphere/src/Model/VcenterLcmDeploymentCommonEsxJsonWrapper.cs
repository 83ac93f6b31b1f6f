using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// A JSON wrapper of the original type <see cref="VcenterLcmDeploymentCommonEsx"/>
/// </summary>
public class VcenterLcmDeploymentCommonEsxJsonWrapper : VcenterLcmDeploymentCommonEsx, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonEsx>
{
    /// <summary>
    /// Constructor accepting the original Json string.
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public VcenterLcmDeploymentCommonEsxJsonWrapper(string jsonString)
    {
        // Kept exactly as given. It is not parsed or checked here, so invalid or null JSON is
        // accepted.
        _jsonString = jsonString;
    }

    /// <summary>
    /// ESX placement information
    /// </summary>
    public override VcenterLcmDeploymentCommonEsxPlacementConfig PlacementConfig
    { 
        // Every property access throws, so only ToJson, GetJson, Equals, GetHashCode and ToString
        // can be used; any code that reads members fails. ToString gives the wrapper's type name.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Same rule as PlacementConfig: no typed access on a wrapper.
    /// </summary>
    public override VcenterLcmDeploymentCommonConnection Connection
    { 
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    private readonly string _jsonString;

    /// <summary>
    /// Returns VcenterLcmDeploymentCommonEsx in JSON format.
    /// </summary>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns the Json string representation.
    /// </summary>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Check equality of Objects
    /// </summary>
    public override bool Equals(object input)
    {
        return Equals(input as VcenterLcmDeploymentCommonEsx);
    }

    /// <summary>
    /// Check equality of VcenterLcmDeploymentCommonEsx
    /// </summary>
    public override bool Equals(VcenterLcmDeploymentCommonEsx input)
    {
        if (input == null)
        {
            return false;
        }
        // A plain instance serializes indented, so it matches only if the wrapped string has
        // exactly the same layout and member order.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Get hash code
    /// </summary>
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
          yield break;
      }
}
} // namespace EvteTo.Bindings.vSphere.Model
