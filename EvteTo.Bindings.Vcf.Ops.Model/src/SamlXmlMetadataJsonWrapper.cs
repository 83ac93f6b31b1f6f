using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>  
  /// A wrapper class that extend from corresponding Model class and implements 
  /// IJsonWrapper interface to provide returning underlying json string 
  /// upon request. 
  /// </summary>
  public class SamlXmlMetadataJsonWrapper : SamlXmlMetadata, IJsonWrapper, IEquatable<SamlXmlMetadata>
  {
    private readonly string _jsonString;
    /// <summary>
    /// Initializes a new instance of the <see cref="SamlXmlMetadataJsonWrapper" /> class.
    /// </summary>
    public SamlXmlMetadataJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Metadata
    /// </summary>
    public new string Metadata
    {
      get
      {
        // The hiding property throws on use; the wrapper exposes data only as JSON text.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets VidbResourceId
    /// </summary>
    public new System.Guid VidbResourceId
    {
      get
      {
        // Access via a SamlXmlMetadata reference reaches the base property instead and does not
        // throw.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// To get the underlying json string.
    /// </summary>
    /// <return>The underlying json string.</return>
    public override string ToJson()
    {
      // Hands back the raw text, so fields unknown to the model pass through unchanged.
      return _jsonString;
    }

    /// <summary>
    /// To retrieve underlying json string. This method is used by internal serializer/deserializer.
    /// It can also be used by app developer to get underlying json string when this object is to 
    /// be used as a wrapper.
    /// </summary>
    /// <return>Underlying json string</return>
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
      return this.Equals(input as SamlXmlMetadata);
    }

    /// <summary>
    /// Returns true if SamlXmlMetadata instances are equal
    /// </summary>
    /// <param name="input">Instance of SamlXmlMetadata to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SamlXmlMetadata input)
    {
      if (input == null)
        return false;

      return string.Compare(this._jsonString, input.ToJson(),
                            StringComparison.Ordinal) == 0;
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
      // Base checks are skipped, so even an empty metadata value inside the JSON gives no result.
      yield break;
    }
  }
}
