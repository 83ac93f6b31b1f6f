namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// Carries a raw JSON string in place of a typed resource. Every typed property throws, so anything
/// that reads the fields must call ToJson or GetJson instead.
/// </summary>
public class EsxSettingsClustersVmsOvfResourceJsonWrapper: EsxSettingsClustersVmsOvfResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersVmsOvfResource> {
    private readonly string _jsonString;

    /// <summary>
    /// The string is stored as given and is not parsed here.
    /// </summary>
    public EsxSettingsClustersVmsOvfResourceJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// The setter throws too, so a serializer or mapper that tries to populate this type fails on
    /// the first property it touches.
    /// </summary>
    public override string AuthenticationScheme {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string SslCertificateValidation {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string Url {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string Certificate {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string LocationType {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Returns a JSON string corresponding to this object
    /// </summary>
    public override string ToJson() {
        // Returns the stored text as is, keeping the caller's formatting instead of
        // re-serializing.
        return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string wrapped as part of this object
    /// </summary>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }
    
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as EsxSettingsClustersVmsOvfResource);
    }

    /// <summary>
    /// Returns true if EsxSettingsClustersVmsOvfResource instances are equal
    /// </summary>
    /// <param name="input">EsxSettingsClustersVmsOvfResource instance to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(EsxSettingsClustersVmsOvfResource input)
    {
        if (input == null)
            return false;

        // Against a plain instance, the other side's indented JSON is compared with this text.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// Check validations
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }
  }

}
