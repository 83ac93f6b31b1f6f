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
/// A JSON wrapper of the original type <see cref="VcenterLcmDeploymentCommonEsxPlacementConfig"/>
/// </summary>
public class VcenterLcmDeploymentCommonEsxPlacementConfigJsonWrapper : VcenterLcmDeploymentCommonEsxPlacementConfig, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonEsxPlacementConfig>
{
    /// <summary>
    /// Constructor accepting the original Json string.
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public VcenterLcmDeploymentCommonEsxPlacementConfigJsonWrapper(string jsonString)
    {
        // Not parsed or validated; the string is returned as-is by ToJson and GetJson.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Datastore name
    /// </summary>
    public override string DatastoreName
    { 
        // All typed accessors throw, so this wrapper cannot be read, modified or passed to code
        // that walks its members.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// ESX Standard Switch associated Network name
    /// </summary>
    public override string NetworkName
    { 
        // Throws like DatastoreName.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Absolute path to the resource pool.
    /// </summary>
    public override string ResourcePoolPath
    { 
        // Throws like DatastoreName.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    private readonly string _jsonString;

    /// <summary>
    /// Returns VcenterLcmDeploymentCommonEsxPlacementConfig in JSON format.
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
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
        return _jsonString;
    }

    /// <summary>
    /// Check equality of Objects
    /// </summary>
    public override bool Equals(object input)
    {
        return Equals(input as VcenterLcmDeploymentCommonEsxPlacementConfig);
    }

    /// <summary>
    /// Check equality of VcenterLcmDeploymentCommonEsxPlacementConfig
    /// </summary>
    public override bool Equals(VcenterLcmDeploymentCommonEsxPlacementConfig input)
    {
        if (input == null)
        {
            return false;
        }
        // Against a plain instance it matches only the exact indented layout.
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
