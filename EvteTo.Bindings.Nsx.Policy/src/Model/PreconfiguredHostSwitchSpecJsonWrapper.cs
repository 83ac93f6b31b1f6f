using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Json Wrapper class for API alternative type {@link @link url_path#/definitions/mediatypes.PreconfiguredHostSwitchSpecJsonWrapper@link}<p> 
  /// </summary>

  public class PreconfiguredHostSwitchSpecJsonWrapper : PreconfiguredHostSwitchSpec, IJsonWrapper, IEquatable<PreconfiguredHostSwitchSpec>
  {
    /// <summary>
    /// Holds the raw JSON text exactly as given; it is returned as is by ToJson and GetJson and is
    /// never parsed or checked here.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="PreconfiguredHostSwitchSpecJsonWrapper" /> class.
    /// </summary>

    public PreconfiguredHostSwitchSpecJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// This property should not be used - it is only for deserialization
    /// </summary>
    public List<PreconfiguredHostSwitch> HostSwitches
    {
      // Any read or write of this property throws, so code that walks the model's properties must
      // treat a wrapper as opaque text.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }



    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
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
      return this.Equals(input as PreconfiguredHostSwitchSpec);
    }

    /// <summary>
    /// Returns true if PreconfiguredHostSwitchSpecJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of PreconfiguredHostSwitchSpecJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PreconfiguredHostSwitchSpec input)
    {
      if (input == null)
        return false;

      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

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


    public override IEnumerable<IValidationResult> Validate()
    {

      // Yields no results, because the wrapped text is never turned into properties that could be
      // checked.
      yield break;
    }
  }
}
