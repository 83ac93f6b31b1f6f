#pragma warning disable 1591

using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
  /// <summary>
  /// Carries a raw JSON string in place of a populated model; the base properties stay unset.
  /// </summary>
  public class SddcLcmJsonWrapper : SddcLcm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SddcLcm>
  {
    private readonly string _jsonString;
    public SddcLcmJsonWrapper(string jsonString) :
      base() {
      // The string is kept as given, with no parsing or null check, and later returned verbatim by
      // ToJson and GetJson.
      _jsonString = jsonString;
    }
    /// <summary>
    /// SDDC Lifecycle Management FQDN
    /// </summary>
    public new string Fqdn {
      // These members hide rather than override the base properties, so they throw only when
      // reached through a reference typed as the wrapper; through an SddcLcm reference the base
      // getters return null.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
     }

    /// <summary>
    /// SDDC Lifecycle Management Deployment Status
    /// </summary>
    public new string DeploymentStatus {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
     }

    /// <summary>
    /// SDDC Lifecycle Management Deployment Type
    /// </summary>
    public new string DeploymentType {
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
      // Routes to the wrapper's own Equals overload, which compares JSON text instead of fields.
      return this.Equals(input as SddcLcm);
    }
  
    /// <summary>
    /// Returns true if SddcLcm instances are equal
    /// </summary>
    /// <param name="input">Instance of SddcLcm to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SddcLcm input) {
      // Compares this JSON text with the other side's ToJson output; a populated SddcLcm
      // serializes indented, so matching it requires identical formatting.
      if (input == null)
        return false;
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
