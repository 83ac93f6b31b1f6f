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
  /// Stands in for the spec by carrying raw JSON text, so the text passes through unchanged instead
  /// of being rebuilt from properties.
  /// </summary>
  public class NsxAlbControllerClusterSpecJsonWrapper : NsxAlbControllerClusterSpec, IJsonWrapper, IEquatable<NsxAlbControllerClusterSpec> {
    private readonly string _jsonString;

    public NsxAlbControllerClusterSpecJsonWrapper(string jsonString) {
      // The text is stored without parsing or a null check.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hidden with new, not overridden, so code holding a base-class reference still reaches the
    /// base getter and gets null rather than this exception.
    /// </summary>
    public new List<string> DomainIds {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string ClusterName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string ClusterFqdn {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string ClusterIpAddress {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string FormFactor {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string AdminPassword {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new List<NsxAlbControllerNodeSpec> Nodes {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    public new string BundleId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the json string representation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Because ToJson is virtual, base-typed callers also receive the raw text here.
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
      // A null argument or an object of an unrelated type becomes null and compares unequal.
      return this.Equals(input as NsxAlbControllerClusterSpec);
    }

    /// <summary>
    /// Returns true if NsxAlbControllerClusterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxAlbControllerClusterSpec to be compared</param>
    /// <returns>Boolean</returns>
    new public bool Equals(NsxAlbControllerClusterSpec input) {
      if (input == null)
        return false;

      // Compares raw text with ordinal matching, so whitespace or key order differences make
      // two specs unequal. When the input is a plain spec, its ToJson output carries only
      // extension data.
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
