/*
 * Stands in for a TraceResult by carrying already serialized JSON text instead of field values.
 * The constructor stores the text, ToJson and GetJson return it unchanged, and equality and
 * hashing work on that text alone. The hiding properties throw NotSupportedException, but only
 * when reached through a reference typed as the wrapper; through a TraceResult reference the base
 * properties answer.
 */
using System;


using System.Collections;

using System.Collections.Generic;


using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;

using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;



 namespace EvteTo.Bindings.Nsx.Policy.Model {

   
  /// <summary>
  /// A Json wrapper to contain a serialized jsonString in a Json Object 
  /// </summary>
 public class TraceResultJsonWrapper : TraceResult, IJsonWrapper, IEquatable<TraceResult> {

/// <summary>
/// Set once by the constructor and may be null, in which case ToJson returns null and the hash is
/// 0.
/// </summary>
private readonly string _jsonString;

/// <summary>
/// Hides rather than overrides, so inherited members such as ToString still read the base
/// Direction, which the wrapper never sets and which stays null.
/// </summary>
public new Nullable<TraceResult.DirectionEnum> Direction {
  get {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}

public TraceResultJsonWrapper(string jsonString) {
    _jsonString = jsonString;
}
public new Nullable<bool> ResultOverflowed
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
public new List<string> Analysis
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
public new TraceflowObservationCounters LogicalCounters
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
public new TraceflowObservationCounters Counters
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
public new string PacketId
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
public new List<TraceflowObservation> Observations
{
  get{
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}
        /// <summary>
        /// Returned verbatim, with no reformatting, so callers get exactly the text given to the
        /// constructor.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as TraceResult);
        }

        /// <summary>
        /// Returns true if TraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceResult input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison against the input's ToJson, where a plain TraceResult is
            // first serialized with indentation. Equal data with different spacing or key order
            // therefore compares unequal, e.g. "{\"a\":1}" versus "{ \"a\": 1 }". Two wrappers
            // holding null strings compare equal, because Compare returns 0 for null against null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, matching Equals between wrappers; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to check and the sequence is
            // empty.
            yield break;
        }
    }

}
