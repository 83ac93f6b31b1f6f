#pragma warning disable 1591

using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
  /// <summary>
  /// Stands in for an SddcLcmServiceSpec whose JSON is already prepared as text.
  /// </summary>
  public class SddcLcmServiceSpecJsonWrapper : SddcLcmServiceSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SddcLcmServiceSpec>
  {
    private readonly string _jsonString;
    public SddcLcmServiceSpecJsonWrapper(string jsonString) :
      base() {
      // Stored unvalidated; ToJson returns it exactly as given.
      _jsonString = jsonString;
    }
    /// <summary>
    /// SDDC Lifecycle Management Version
    /// </summary>
    public new string Version {
      // The hidden properties throw only when accessed through the wrapper type; a base-typed
      // reference sees the never-assigned base values, which are null and flagged as unset.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
     }

    /// <summary>
    /// SDDC Lifecycle Management Size
    /// </summary>
    public new string Size {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
     }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }
  
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Sends any argument through the text-based comparison below.
      return this.Equals(input as SddcLcmServiceSpec);
    }
  
    /// <summary>
    /// Returns true if SddcLcmServiceSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of SddcLcmServiceSpec to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SddcLcmServiceSpec input) {
      if (input == null)
        return false;
      // Text comparison against the other object's ToJson; formatting or key-order
      // differences make equal content compare unequal.
      return 
        string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
      ;
    }
  
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}

#pragma warning restore 1591
