using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Intrusion Detection System (IDS) status.
  /// </summary>
  public class IdsSignatureStatusJsonWrapper : IdsSignatureStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdsSignatureStatus> {
    
    /// <summary>
    /// The raw JSON text is the only state this wrapper holds. ToJson, GetJson, equality and
    /// hashing all read it unchanged.
    /// </summary>
    private readonly string _jsonString;
    
    /// <summary>
    /// Intrusion Detection System (IDS) signature status&lt;br&gt;* &#x60;FAILED&#x60; - Status change failed.&lt;br&gt;* &#x60;IN_PROGRESS&#x60; - Status change is in progress.&lt;br&gt;* &#x60;SUCCESS&#x60; - Status change succeeded.
    /// </summary>

    public new IdsSignatureStatus.DownloadStatusEnum? DownloadStatus { get
      {
        // Every property accessor, both get and set, throws NotSupportedException. Callers must
        // take values from the JSON text, not from properties.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Status of the signatures.
    /// </summary>

    public new IdsSignatureStatus.SignatureStatusEnum? SignatureStatus { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IdsSignatureStatusJsonWrapper" /> class.
    /// </summary>
    public IdsSignatureStatusJsonWrapper( string jsonString)
    {
      // The text is stored as given, with no parsing or check.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// Reason for failure to download signature bundle.
    /// </summary>
    public string FailureCause { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// True if the user manually uploaded the signatures
    /// </summary>
    public bool? IsUserUploaded { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Signature version.
    /// </summary>
    public string VersionId { get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // The text is returned exactly as passed in, so no serializer runs and no field is added or
      // dropped.
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // An object that is not an IdsSignatureStatus becomes null and so compares unequal.
      return this.Equals(input as IdsSignatureStatus);
    }

    /// <summary>
    /// Returns true if IdsSignatureStatus instances are equal
    /// </summary>
    /// <param name="input">IdsSignatureStatus instance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsSignatureStatus input) {
      if (input == null) {
        return false;
      }
      // A wrapper can equal a regular model whose serialized text matches, but any difference in
      // whitespace or key order makes them unequal.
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
    public override IEnumerable<IValidationResult> Validate() {
      // Yields no results, so the wrapped text is never checked against any range rule.
      yield break;
    }

  }
}
