using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// Keeps an ActionStatusMessage only as raw JSON text. The field accessors throw, and because
  /// they are declared "new", access through an ActionStatusMessage reference reaches the base
  /// properties instead.
  /// </summary>
  public class ActionStatusMessageJsonWrapper : ActionStatusMessage, IJsonWrapper, IEquatable<ActionStatusMessage>
   {
     /// <summary>
     /// Holds the text as given, unparsed and unchecked.
     /// </summary>
     private readonly string _jsonString;

     public ActionStatusMessageJsonWrapper(string jsonString)
     {
        _jsonString = jsonString;
     }

     /// Log level: [INFO, WARNING, ERROR].
     /// Log level: [INFO, WARNING, ERROR]
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="level", EmitDefaultValue=true)]
     new public string Level
     {
        get
        {
           // No parsed value exists behind this field, so reading it fails.
           throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
          // Writes are refused so that the field can never disagree with the wrapped text.
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
     }

     /// Message text.
     /// Message text
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="message", EmitDefaultValue=true)]
     new public string Message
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

     /// Timestamp
     /// Timestamp
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="timestamp", EmitDefaultValue=true)]
     new public string Timestamp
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
     /// Returns a JSON string corresponding to the JSON document represented by the current wrapper object
     /// </summary>
     ///<returns>The JSON string corresponding to the JSON document represented by the current wrapper object</returns>
     public override string ToJson()
     {
        // Returns the raw text unchanged, and wrapper equality is based on this text.
        return _jsonString;
     }

     /// <summary>
     /// Returns a JSON string corresponding to the JSON document represented by the current wrapper object
     /// </summary>
     ///<returns>The JSON string corresponding to the JSON document represented by the current wrapper object</returns>
     public string GetJson()
     {
        return _jsonString;
     }
     /// <summary>
     /// Returns true if the serialized json strings of the given objects are the same.
     /// </summary>
     /// <param name="input">Object to be compared.</param>
     /// <returns>Boolean</returns>
     public override bool Equals(object input)
     {
         // Objects that are not an ActionStatusMessage turn into null here and compare as not
         // equal.
         return this.Equals(input as ActionStatusMessage);
     }

     /// <summary>
     /// Returns true if the serialized json strings of the given objects are the same.
     /// </summary>
     /// <param name="input">Object to be compared.</param>
     /// <returns>Boolean</returns>
     public bool Equals(ActionStatusMessage input)
     {
       if (input == null)
           return false;

        // Another wrapper gives back its raw text, while a plain message gives its indented
        // serialization. The texts must match, so whitespace differences make them unequal.
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
     }

     /// <summary>
     /// Gets the hash code.
     /// </summary>
     /// <returns>Hash code</returns>
     public override int GetHashCode()
     {
       return _jsonString == null ? 0 : _jsonString.GetHashCode();
     }

     /// <summary>
     /// Perform additional custom Validation on this payload. Custom Validation includes: 1) cross property Validation and 2)
     /// check for additional properties
     /// </summary>
     /// <returns> The IEnumerable<ValidationResult /> containing the validation results</returns>
     public override IEnumerable<IValidationResult> Validate()
     {
       // Wrapped text is not checked, so this always yields no results.
       yield break;
     }
   }
}
