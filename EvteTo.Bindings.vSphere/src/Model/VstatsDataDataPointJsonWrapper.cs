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
  /// Stands in for a data point whose JSON text is already built, so it can be passed where the
  /// model type is expected and written out unchanged. Every model property throws; callers may
  /// only use ToJson, GetJson, equality, hashing and ToString.
  /// </summary>
  public class VstatsDataDataPointJsonWrapper : VstatsDataDataPoint, IJsonWrapper, IEquatable<VstatsDataDataPoint>
  {

    /// <summary>
    /// For Json wrapper, the related json string.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VstatsDataDataPointJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">The json string containing the actual data.</param>
    public VstatsDataDataPointJsonWrapper(string jsonString)
    {
      // The text is stored as given, with no parsing or null check, so malformed or null JSON is
      // not caught here.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Resource Id of the resource to which the given data point corresponds to.
    /// </summary>
    /// <value>Resource Id of the resource to which the given data point corresponds to.</value>
    public override string Rid
    {
      get
      {
        // Reading or writing any property fails, so code that walks the model's properties cannot
        // handle a wrapper and must call ToJson instead.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The value of metric data point.
    /// </summary>
    /// <value>The value of metric data point.</value>
    public override double Val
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
    /// Epoch time in milli-seconds at which the data point was collected at the source.
    /// </summary>
    /// <value>Epoch time in milli-seconds at which the data point was collected at the source.</value>
    public override long Ts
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
    /// Key of the counter to which the data point corresponds to.
    /// </summary>
    /// <value>Key of the counter to which the data point corresponds to.</value>
    public override string Cid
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
    /// Managed-Object-Id of the resource to which the given data point corresponds to.
    /// </summary>
    /// <value>Managed-Object-Id of the resource to which the given data point corresponds to.</value>
    public override string Mid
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
      // Returns the stored text as given, not a fresh serialization, so its formatting can differ
      // from what the base class would produce for the same data.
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
      // A non-data-point argument becomes null through the cast and so compares unequal.
      return this.Equals(input as VstatsDataDataPoint);
    }

    /// <summary>
    /// Returns true if VstatsDataDataPoint instances are equal.
    /// </summary>
    /// <param name="input">Instance of VstatsDataDataPoint to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VstatsDataDataPoint input)
    {
      if (input == null)
        return false;
      // Compares the stored text with the other side's ToJson. A plain model serializes itself
      // with indentation, so it matches only when the wrapped text has the same layout.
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
      // Nothing is checked because the content exists only as text.
      yield break;
    }
  }
}
