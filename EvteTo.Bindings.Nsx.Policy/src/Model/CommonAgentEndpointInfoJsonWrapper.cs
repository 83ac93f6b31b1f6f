/*
 * Stands in for a CommonAgentEndpointInfo using a raw JSON string that is supplied at construction
 * and never parsed. ToJson and GetJson return that string unchanged. Equality and hashing use the
 * text alone, and the endpoint accessors declared here throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
 public class CommonAgentEndpointInfoJsonWrapper : CommonAgentEndpointInfo, IJsonWrapper, IEquatable<CommonAgentEndpointInfo>
 {
  private readonly string _jsonString;

  public CommonAgentEndpointInfoJsonWrapper(string jsonString)
  {
   _jsonString = jsonString;
  }

  /// <summary>
  /// Reading or writing these through the wrapper type throws NotSupportedException, because no
  /// field values exist apart from the text.
  /// </summary>
  public string Address
  {
   get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
  }
  public long? Port
  {
   get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
  }

  public override string ToJson()
  {
   return _jsonString;
  }

  public string GetJson()
  {
   return _jsonString;
  }

  public override bool Equals(object input)
  {
   return this.Equals(input as CommonAgentEndpointInfo);
  }

  public bool Equals(CommonAgentEndpointInfo input)
  {
   if (input == null)
   {
    return false;
   }
   // The comparison is ordinal, so text with the same values but different spacing or key order is
   // not equal.
   return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
  }

  public override int GetHashCode()
  {
   return _jsonString == null ? 0 : _jsonString.GetHashCode();
  }

    /// <summary>
    /// Yields nothing, so a wrapped string never reports validation results.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
