/*
 * Stands in for a DirectoryDomainSyncSettings object with a raw JSON string instead of field
 * values. ToJson and GetJson return that string unchanged, and equality and hashing compare it.
 * The three settings properties are hidden and throw on any access through this type. Validation
 * yields nothing, so the base range checks are skipped.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
/// <summary>
/// Directory Syncing Settings
/// </summary>
public class DirectoryDomainSyncSettingsJsonWrapper : DirectoryDomainSyncSettings, IJsonWrapper, IEquatable<DirectoryDomainSyncSettings>   {

    public DirectoryDomainSyncSettingsJsonWrapper(String jsonString): base() {
        // The string is stored as given, with no parsing; null is accepted and gives a hash code
        // of 0.
        _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// Hiding with new works only through this type: a reference typed as
    /// DirectoryDomainSyncSettings reaches the base property, which returns its unset field instead
    /// of throwing.
    /// </summary>
    public new  int? SyncDelayInSec {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public new  long? DeltaSyncInterval {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public new  string FullSyncCronExpr {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }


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
        return this.Equals(input as DirectoryDomainSyncSettings);
    }

    /// <summary>
    /// Returns true if DirectoryDomainSyncSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of DirectoryDomainSyncSettings to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(DirectoryDomainSyncSettings input) {
        if (input == null)
            return false;
        // A plain DirectoryDomainSyncSettings argument serializes itself indented, so it equals
        // this wrapper only when the wrapped text matches that output character for character. A
        // null stored string matches only a ToJson that also returns null.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Equal ordinal strings give equal hashes, which keeps this in line with Equals.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Replaces the base checks on SyncDelayInSec (-1 to 600) and DeltaSyncInterval (5 to 720), so
    /// a wrapper never reports a validation result.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}
}
