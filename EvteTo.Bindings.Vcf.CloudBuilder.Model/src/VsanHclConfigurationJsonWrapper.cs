using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// This class is a wrapper class for the VsanHclConfiguration class. This class holds an instance of <see cref="string"/> assigned to <paramref name="_jsonString"/> property. This enables the user to construct an instance of <see cref="VsanHclConfiguration"/> object with the <see cref="string"/> instance while derializing request object. Also, <see cref="VsanHclConfigurationJsonWrapper"/> abstracts the overriding of <see cref="BaseModel.ToJson"/> method.
  /// </summary>
  public class VsanHclConfigurationJsonWrapper: VsanHclConfiguration, IJsonWrapper, IEquatable<VsanHclConfiguration>
  {
    /// <summary>
    /// Raw JSON handed back unchanged by ToJson and GetJson; it is never parsed or checked, so
    /// malformed text passes through as is.
    /// </summary>
    readonly string _jsonString;

    public VsanHclConfigurationJsonWrapper(string jsonString)
    {
      // A null string is stored as given.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets AutoDownloadEnabled
    /// </summary>
    public new bool AutoDownloadEnabled
    { 
      // Every typed property throws, so any code path that reads fields of a VsanHclConfiguration,
      // including reflection-based serialization of this instance, fails here.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets OutOfDateErrorThreshold
    /// </summary>
    public new int OutOfDateErrorThreshold
    { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets OutOfDateWarningThreshold
    /// </summary>
    public new int OutOfDateWarningThreshold
    { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets PollingInterval
    /// </summary>
    public new long PollingInterval
    { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets PollingEnabled
    /// </summary>
    public new bool PollingEnabled
    { 
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the Json string
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() 
    { 
      // Overrides the base serializer output, so a caller treating this as a VsanHclConfiguration
      // sends the wrapped text verbatim.
      return _jsonString; 
    }

    /// <summary>
    /// Returns the Json string
    /// </summary>
    /// <returns>Json string</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if VsanHclConfigurationJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanHclConfigurationJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      // Any VsanHclConfiguration, wrapped or typed, is compared through its JSON text rather than
      // by property.
      return this.Equals(input as VsanHclConfiguration);
    }

    /// <summary>
    /// Returns true if VsanHclConfigurationJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanHclConfigurationJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VsanHclConfiguration input)
    {
      if (input == null)
        return false;

      // Comparison is ordinal, but is textual: the same content with different whitespace,
      // property order or indentation is unequal. A typed instance serializes indented, so it
      // matches only text laid out the same way.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets hash code 
    /// </summary>
    /// <returns>Hash code</returns>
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
      // No checks run on the raw JSON; an empty sequence is always returned.
      yield break;
    }

  }
}
