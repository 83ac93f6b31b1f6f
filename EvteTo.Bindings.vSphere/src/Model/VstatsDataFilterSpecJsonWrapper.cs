using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// Lets prebuilt filter JSON be sent as a filter spec without building one. All filter properties
  /// throw, so use ToJson or GetJson instead.
  /// </summary>
  public class VstatsDataFilterSpecJsonWrapper : VstatsDataFilterSpec, IJsonWrapper, IEquatable<VstatsDataFilterSpec>
  {

    /// <summary>
    /// For Json wrapper, the related json string.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VstatsDataFilterSpecJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">The json string containing the actual data.</param>
    public VstatsDataFilterSpecJsonWrapper(string jsonString)
    {
      // Stored without validation; null is accepted here but fails later in GetHashCode.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Filter to the required counter by cid (counter id). To get all the counters for a given resource choose cid:all.
    /// </summary>
    /// <value>Filter to the required counter by cid (counter id). To get all the counters for a given resource choose cid:all.</value>
    public override string Cid
    {
      get
      {
        // Any property access throws, so a serializer or logger that walks the properties cannot
        // process this object.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Filter to provide name of data metric to be fetched.
    /// </summary>
    /// <value>Filter to provide name of data metric to be fetched.</value>
    public override string Metric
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
    /// Sort order of the received data_points in the response(by default the response contains data_points in ascending order by timestamp).
    /// </summary>
    /// <value>Sort order of the received data_points in the response(by default the response contains data_points in ascending order by timestamp).</value>
    public override string Order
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
    /// End time in epoch time in milliseconds until which data points will be retrived(exclusive and default value is current time)
    /// </summary>
    /// <value>End time in epoch time in milliseconds until which data points will be retrived(exclusive and default value is current time)</value>
    public override long? End
    {
      get
      {
        // The time bounds are not readable either. The range rules (End exclusive, at most two
        // hours after Start) apply only to whatever the wrapped text contains.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Start time in epoch time in milliseconds from which data points will be retrieved(inclusive). Note It is considered only when sort order is ascending. (default value is 2 hours before the end time, return error if the difference between start and end time is more than 2 hours).
    /// </summary>
    /// <value>Start time in epoch time in milliseconds from which data points will be retrieved(inclusive). Note It is considered only when sort order is ascending. (default value is 2 hours before the end time, return error if the difference between start and end time is more than 2 hours).</value>
    public override long? Start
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
    /// Page token that had been returned in last response for pagination.
    /// </summary>
    /// <value>Page token that had been returned in last response for pagination.</value>
    public override string Page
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
      // The raw text is what gets sent, so its content decides the query and nothing here checks
      // it.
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
      // If the argument is not a filter spec, the cast yields null and the result is false.
      return this.Equals(input as VstatsDataFilterSpec);
    }

    /// <summary>
    /// Returns true if VstatsDataFilterSpec instances are equal.
    /// </summary>
    /// <param name="input">Instance of VstatsDataFilterSpec to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VstatsDataFilterSpec input)
    {
      if (input == null)
        return false;
      // Compares the text with the other side's ToJson.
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
      // Never reports anything, even for empty or malformed text.
      yield break;
    }
  }
}
