using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Wraps raw JSON text for a HostConfigCsvRecord, and its ToJson returns that text unchanged.
/// </summary>
public class HostConfigCsvRecordJsonWrapper : HostConfigCsvRecord, IJsonWrapper, IEquatable<HostConfigCsvRecord>
{
    private readonly string _jsonString;

    public HostConfigCsvRecordJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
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
        return this.Equals(input as HostConfigCsvRecord);
    }

    /// <summary>
    /// Returns true if HostConfigCsvRecord instances are equal
    /// </summary>
    /// <param name="input">Instance of HostConfigCsvRecord to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostConfigCsvRecord input)
    {
        if (input == null)
        {
            return false;
        }
        // A wrapper is compared by its text, not by extension data.
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the jsonString's hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
} // namespace EvteTo.Bindings.Nsx.Policy.Model
