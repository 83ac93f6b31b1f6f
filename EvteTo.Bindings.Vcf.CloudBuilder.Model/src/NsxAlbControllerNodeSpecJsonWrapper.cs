using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  /// <summary>
  /// Carries raw node JSON in place of parsed properties, so the text passes through unchanged.
  /// </summary>
  public class NsxAlbControllerNodeSpecJsonWrapper : NsxAlbControllerNodeSpec, IJsonWrapper, IEquatable<NsxAlbControllerNodeSpec> {
    private readonly string _jsonString;

    public NsxAlbControllerNodeSpecJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hidden with new, so a base-typed reference still reads the base property and gets null
    /// rather than this exception.
    /// </summary>
    public new string IpAddress {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the json string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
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
    public override bool Equals(object input) {
      return this.Equals(input as NsxAlbControllerNodeSpec);
    }

    /// <summary>
    /// Returns true if NsxAlbControllerNodeSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxAlbControllerNodeSpec to be compared</param>
    /// <returns>Boolean</returns>
    new public bool Equals(NsxAlbControllerNodeSpec input) {
      if (input == null)
        return false;

      // Whitespace or key order differences make two nodes unequal, even though letter case is
      // ignored.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
