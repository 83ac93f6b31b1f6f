using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Carries a ready-made page of results as JSON text. The page and next-token properties throw,
  /// so only the raw text is usable.
  /// </summary>
  public class VstatsDataDataPointsResultJsonWrapper : VstatsDataDataPointsResult, IJsonWrapper, IEquatable<VstatsDataDataPointsResult>
  {

    /// <summary>
    /// For Json wrapper, the related json string.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VstatsDataDataPointsResultJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">The json string containing the actual data.</param>
    public VstatsDataDataPointsResultJsonWrapper(string jsonString)
    {
      // Kept verbatim; it is neither parsed nor checked for null.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// The list of data point.
    /// </summary>
    /// <value>The list of data point.</value>
    public override List<VstatsDataDataPoint> DataPoints
    {
      get
      {
        // Accessing the list of points always fails; read the points from the JSON text itself.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Next link (token present in url query).
    /// </summary>
    /// <value>Next link (token present in url query).</value>
    public override string Next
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


    //Return the raw json string.
    public override string ToJson()
    {
      // Returns the wrapped text, not a serialization of the properties, since those properties
      // throw.
      return _jsonString;
    }

    /// <summary>
    /// Gets the json string.
    /// </summary>
    /// <returns>The json converted to string.</returns>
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
      // Arguments of other types cast to null and compare unequal.
      return this.Equals(input as VstatsDataDataPointsResult);
    }

    /// <summary>
    /// Returns true if VstatsDataDataPointsResult instances are equal.
    /// </summary>
    /// <param name="input">Instance of VstatsDataDataPointsResult to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VstatsDataDataPointsResult input)
    {
      if (input == null)
        return false;
      // Matches by text, against the other side's ToJson output. A plain result object
      // serializes indented, so whitespace differences make them unequal.
      return string.Compare(this._jsonString, input.ToJson(),
                      StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Gets the list of validation result.
    /// </summary>
    /// <returns>If validation fails, returns list of validation result else an empty list.</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
