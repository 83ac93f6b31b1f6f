/*
 * Keeps base image details as a JSON string in place of a parsed model. Text goes in through the
 * constructor and comes back unchanged from ToJson, GetJson and ToString, and equality and hashing
 * use only that text. The four model properties throw on any access, so code that treats a wrapper
 * as a filled-in model fails at the first property it touches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// Carries base image details as raw JSON text and exposes them only through ToJson, GetJson and
/// ToString.
/// </summary>
public class EsxSettingsBaseImageDetailsJsonWrapper : EsxSettingsBaseImageDetails, IJsonWrapper, IEquatable<EsxSettingsBaseImageDetails>
{
    private readonly string _jsonString;
    /// <summary>
    /// Stores the argument as given, null included; nothing here or later parses or checks it.
    /// </summary>
    public EsxSettingsBaseImageDetailsJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    /// <summary>
    /// Throws instead of returning DateTime.MinValue, so a wrapper is never read as a real release
    /// date.
    /// </summary>
    public override DateTime ReleaseDate {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override string DisplayName {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override string DisplayVersion {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override Dictionary<string, string> QuickPatchCompatibleVersions {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    /// <summary>
    /// Returns the stored string rather than a fresh serialization. The base class's Equals, given
    /// a wrapper, calls this class's Equals, which calls ToJson on the plain model and compares
    /// against this string.
    /// </summary>
    public override string ToJson()
    {
        return _jsonString;
    }
    public string GetJson()
    {
        return _jsonString;
    }
    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
        return _jsonString;
    }
    /// <summary>
    /// Anything that is not an EsxSettingsBaseImageDetails becomes null through the cast and so
    /// gives false.
    /// </summary>
    public override bool Equals(object input)
    {
        return this.Equals(input as EsxSettingsBaseImageDetails);
    }
    public override bool Equals(EsxSettingsBaseImageDetails input)
    {
        if (input == null)
        {
            return false;
        }
        // Text comparison. Formatting and key order must match the other side's ToJson
        // output.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    /// <summary>
    /// The hash comes from the text alone, and is 0 for null text, so two wrappers holding the same
    /// string get the same hash.
    /// </summary>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// Returns an empty sequence even for null or malformed text.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
