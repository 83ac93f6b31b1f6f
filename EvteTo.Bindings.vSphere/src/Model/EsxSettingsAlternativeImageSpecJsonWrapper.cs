/*
 * Wraps a raw JSON string so it can stand in wherever an EsxSettingsAlternativeImageSpec is
 * expected and be passed on exactly as received. Every model property override throws
 * NotSupportedException on both get and set, so the stored text is the only usable content.
 * Equality, hashing and the text outputs all work from that one string, and validation reports
 * nothing.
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
public class EsxSettingsAlternativeImageSpecJsonWrapper : EsxSettingsAlternativeImageSpec, IJsonWrapper, IEquatable<EsxSettingsAlternativeImageSpec>
{
    /// <summary>
    /// Set once in the constructor; ToJson, GetJson, Equals, GetHashCode and ToString all read only
    /// this string.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// A null string is accepted. ToJson, GetJson and ToString then return null, GetHashCode
    /// returns 0, and Equals is true only against an input whose ToJson also returns null, because
    /// an ordinal compare of two nulls gives 0.
    /// </summary>
    public EsxSettingsAlternativeImageSpecJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    /// <summary>
    /// Any code that reads or assigns a typed property on a wrapper, including code that reflects
    /// over its members, gets this exception. Callers must read the content through ToJson or
    /// GetJson instead.
    /// </summary>
    public override List<string> RemovedComponents {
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
    public override Dictionary<string, EsxSettingsSolutionSpec> Solutions {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsBaseImageSpec BaseImage {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsImageSelectionSpec SelectionCriteria {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsHardwareSupportSpec HardwareSupport {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsAddOnSpec AddOn {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override Dictionary<string, string> Components {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    /// <summary>
    /// Returns the stored text verbatim with no parsing or reformatting, so malformed JSON passes
    /// through unchanged.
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
    public override bool Equals(object input)
    {
        // An argument of any other type becomes null through the as cast, so the result is false
        // rather than an exception.
        return this.Equals(input as EsxSettingsAlternativeImageSpec);
    }
    public override bool Equals(EsxSettingsAlternativeImageSpec input)
    {
        // For a non-wrapper input, input.ToJson() is that object's own serialized form. Equality
        // therefore holds only when that output matches the stored text character for character.
        if (input == null)
        {
            return false;
        }
        // Compares JSON text, so two payloads with the same content but different whitespace or
        // key order are not equal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    public override int GetHashCode()
    {
        // Hashes the same text that Equals compares, so two wrappers that compare equal also
        // produce the same hash code.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// Yields no results, so wrapped content is never checked and always passes validation.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
