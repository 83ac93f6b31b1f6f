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
  /// This class is a wrapper class for the VsanMaxConfig class. This class holds an instance of <see cref="string"/> assigned to <paramref name="_jsonString"/> property. This enables the user to construct an instance of <see cref="VsanMaxConfig"/> object with the <see cref="string"/> instance while derializing request object. Also, <see cref="VsanMaxConfigJsonWrapper"/> abstracts the overriding of <see cref="BaseModel.ToJson"/> method.
  /// </summary>
  public class VsanMaxConfigJsonWrapper: VsanMaxConfig, IJsonWrapper, IEquatable<VsanMaxConfig>
  {
    /// <summary>
    /// Raw JSON standing in for a VsanMaxConfig; it is never parsed, so its content is not checked
    /// against the typed model.
    /// </summary>
    readonly string _jsonString;

    public VsanMaxConfigJsonWrapper(string jsonString)
    {
      // A null string is kept as is.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets EnableVsanMax
    /// </summary>
    public new bool? EnableVsanMax
    { 
      // Reading or writing the flag throws, so base members that use it, such as ToString or the
      // typed Equals, throw when run on this instance.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the Json string
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() 
    { 
      // Replaces the base serialization, so this text is what a caller sends in place of the typed
      // object.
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
    /// Returns true if VsanMaxConfigJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanMaxConfigJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      return this.Equals(input as VsanMaxConfig);
    }

    /// <summary>
    /// Returns true if VsanMaxConfigJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanMaxConfigJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VsanMaxConfig input)
    {
      if (input == null)
        return false;

      // Textual, match: equivalent JSON with other spacing or member order is unequal to a
      // typed instance's indented output.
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
      yield break;
    }

  }
}
