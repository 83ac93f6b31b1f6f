using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
/// <summary>
/// Size of a directory domain
/// </summary>
public class DirectoryDomainSizeJsonWrapper : DirectoryDomainSize, IJsonWrapper, IEquatable<DirectoryDomainSize>   {

    /// <summary>
    /// The string is kept exactly as given and is never parsed or checked, so malformed or null
    /// JSON is only noticed when something reads it.
    /// </summary>
    public DirectoryDomainSizeJsonWrapper(String jsonString): base() {
        _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// Hiding the base property with new only affects calls made through this type; through a
    /// DirectoryDomainSize reference the base property is used and returns null.
    /// </summary>
    public new  int? GroupCount {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public new  int? UserCount {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public new  int? GroupMemberCount {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }


    /// <summary>
    /// Callers get the stored text back as-is, with no reformatting or validation.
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
        return this.Equals(input as DirectoryDomainSize);
    }

    /// <summary>
    /// Returns true if DirectoryDomainSize instances are equal
    /// </summary>
    /// <param name="input">Instance of DirectoryDomainSize to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(DirectoryDomainSize input) {
        if (input == null)
            return false;
        // A null stored string is equal only to an argument whose ToJson also returns null.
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
    /// Validation does nothing because the wrapped text is never parsed.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}
}
