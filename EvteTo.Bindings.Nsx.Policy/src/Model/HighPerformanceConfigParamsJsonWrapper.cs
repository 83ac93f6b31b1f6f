/*
 * Holds one HighPerformanceConfigParams entry as raw JSON text in place of typed Key and Value
 * fields. The constructor stores the text once, and ToJson and GetJson return it unchanged.
 * Equality and hashing are computed from that text alone, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
public class HighPerformanceConfigParamsJsonWrapper : HighPerformanceConfigParams, IJsonWrapper, IEquatable<HighPerformanceConfigParams>
{
    /// <summary>
    /// Never parsed or changed after construction; null is accepted.
    /// </summary>
    private readonly string _jsonString;

    public HighPerformanceConfigParamsJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Value of open vswitch configuration
    /// </summary>
       public string Value {
       // This is declared without override, so it hides the base's virtual Value. Through a
       // HighPerformanceConfigParams reference, the base getter runs and returns its unset field,
       // null. Only access through the wrapper type throws, and Key below behaves the same way.
       get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Key of open vswitch configuration
    /// </summary>
       public string Key {
       get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override String ToJson() 
    {
        return _jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as HighPerformanceConfigParams);
    }

    /// <summary>
    /// Returns true if HighPerformanceConfigParams instances are equal
    /// </summary>
    /// <param name="input">Instance of HighPerformanceConfigParams to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HighPerformanceConfigParams input)
    {
        if (input == null)
        {
            return false;
        }
        // A plain instance's ToJson serializes it indented. A wrapper therefore equals one only if
        // its stored text matches that output exactly, whitespace and property order included.
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the jsonString's hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // A null string hashes to 0, and equal strings give equal hashes, in line with Equals.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
} // namespace EvteTo.Bindings.Nsx.Policy.Model
