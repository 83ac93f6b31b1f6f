/*
 * Stands in for a HighPerformanceConfig whose content is held only as a raw JSON string, not in
 * typed properties. The constructor stores the text, and ToJson and GetJson hand it back
 * unchanged. Equality and hashing are computed from that text alone. Every typed property declared
 * here throws NotSupportedException on get and set, so the content is reached only through the
 * JSON accessors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
public class HighPerformanceConfigJsonWrapper : HighPerformanceConfig, IJsonWrapper, IEquatable<HighPerformanceConfig>
{
    /// <summary>
    /// Set once by the constructor and never parsed; null is accepted.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Configuration type
    /// </summary>
    public new HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType
    {
       // Reading and writing both throw, so the typed fields cannot be used through this type.
       get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public HighPerformanceConfigJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// OVS version
    /// </summary>
       public List<string> Version {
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
    /// Configuration parameters
    /// </summary>
       public List<HighPerformanceConfigParams> HighPerformanceConfigParams {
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
    /// Returns the stored text instead of serializing, so any output keeps the caller's exact
    /// formatting.
    /// </summary>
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
        return this.Equals(input as HighPerformanceConfig);
    }

    /// <summary>
    /// Returns true if HighPerformanceConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of HighPerformanceConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HighPerformanceConfig input)
    {
        if (input == null)
        {
            return false;
        }
        // Comparison is ordinal on raw text. Wrappers holding {"a":1} and {"a": 1} are unequal
        // because of the extra space, even though the JSON values match. Two null strings compare
        // equal.
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the jsonString's hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Equal text gives equal hashes, matching Equals between wrappers; a null string hashes to
        // 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields an empty sequence, so the wrapped text is never checked.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
} // namespace EvteTo.Bindings.Nsx.Policy.Model
