using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// The configurations for LBServerSslProfileBindingJsonWrapper 
 /// </summary>
 public class LBServerSslProfileBindingJsonWrapper : LBServerSslProfileBinding, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LBServerSslProfileBinding> {


   /// <summary>
   /// The wrapped text is returned as is by ToJson and GetJson and is the only state that equality
   /// and hashing read.
   /// </summary>
   private readonly string _jsonString;

   /// <summary>
   /// other members hide the base ones and throw only when reached through this type.
   /// </summary>
   public new LBServerSslProfileBinding.ServerAuthEnum? ServerAuth {
    get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   
    set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   } 
    public LBServerSslProfileBindingJsonWrapper(string jsonString) {
       _jsonString = jsonString;
    }


    /// <summary>
    /// Get or Sets SslProfilePath
    /// </summary>
    public string SslProfilePath {
        // This hides the base property, so a base-typed reference still reaches the base field and
        // its serialization flag.
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Get or Sets ServerAuthCaPaths
    /// </summary>
    public List<string> ServerAuthCaPaths {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Get or Sets ServerAuthCrlPaths
    /// </summary>
    public List<string> ServerAuthCrlPaths {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Get or Sets ClientCertificatePath
    /// </summary>
    public string ClientCertificatePath {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Get or Sets CertificateChainDepth
    /// </summary>
    public long? CertificateChainDepth {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


  /// <summary>
  /// Returning the stored text means the base's flag-driven serialization never runs for a wrapper,
  /// so its output is exactly what was passed in.
  /// </summary>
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
    // Any LBServerSslProfileBinding can compare equal to a wrapper, because the comparison goes
    // through the other object's ToJson.
    return this.Equals(input as LBServerSslProfileBinding);
  }

  /// <summary>
  /// Returns true if LBServerSslProfileBinding instances are equal
  /// </summary>
  /// <param name="input">Instance of LBServerSslProfileBinding to be compared</param>
  /// <returns>Boolean</returns>
  public bool Equals(LBServerSslProfileBinding input) {
    if (input == null)
      return false;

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
  /// Validates model. A wrapped Json string yields no validation results.
  /// </summary>
  /// <returns>Validation results.</returns>
  public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
    // Depth limits in the base Validate are skipped here, since the wrapped text is never parsed.
    yield break;
  }

}
}
