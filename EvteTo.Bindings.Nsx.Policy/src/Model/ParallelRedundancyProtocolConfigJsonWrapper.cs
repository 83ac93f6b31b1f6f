using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Class that represents Json string
  /// </summary>
  public class ParallelRedundancyProtocolConfigJsonWrapper : ParallelRedundancyProtocolConfig, IJsonWrapper, IEquatable<ParallelRedundancyProtocolConfig>
  {
    /// <summary>
    /// Held exactly as given and never parsed, so malformed JSON is only noticed by whoever reads
    /// it.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Constructor that initializes internal string from the Json string object 
    /// </summary>
    /// <param name="jsonString"></param>
    public ParallelRedundancyProtocolConfigJsonWrapper(string jsonString)
    {
      // No check on the argument; ToJson later returns whatever was passed in.
      _jsonString = jsonString;
    }
  
    /// <summary>
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new int? LifeCheckInterval
    {
      // The 'new' keyword only hides the base member when the wrapper is typed as itself. Through
      // a ParallelRedundancyProtocolConfig reference, the base accessors still run.
      get
      {
        // Reading any typed value from a wrapper throws; callers must use GetJson instead.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new string SupervisionMulticastAddress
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
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new int? NodeRebootInterval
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
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new int? NodeForgetTime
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
    /// These properties are not used here in any way. Hence, the setter/getter will throw an error if called.
    /// This is the design that is accepted in c# classes for inheritance.
    /// </summary>
    public new int? EntryForgetTime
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
    /// Used to get the Json string that is serialized by Newtonsoft serelizer
    /// </summary>
    /// <returns></returns>
    public override string ToJson()
    {
      // Returns the stored text untouched, so serializing a wrapper reproduces its input byte for
      // byte rather than re-emitting it from properties.
      return this._jsonString;
    }
    /// <summary>
    /// Used to get the Json string that is serialized by Newtonsoft serelizer
    /// </summary>
    /// <returns></returns>
    public string GetJson()
    {
      // Same result as ToJson. This is the IJsonWrapper entry point.
      return ToJson();
    }
    /// <summary>
    /// Returns true if objects are equal, we are doing case sensitive compare
    /// </summary>
    /// <param name="input"></param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A non-ParallelRedundancyProtocolConfig argument becomes null here and so compares unequal.
      return this.Equals(input as ParallelRedundancyProtocolConfig);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ParallelRedundancyProtocolConfig input)
    {
      if (input == null)
      {
        return false;
      }
        // Whitespace or key-order differences therefore make two configs unequal.
        return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Used to get hashcode
    /// </summary>
    /// <returns></returns>
    public override int GetHashCode()
    {
      // Hashes the exact stored string.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // _jsonString object is used to validate the property, so no validation required in this class instance
      // extra properties present in Json object should be ignored
      yield break;
    }
  }
}
