/*
 * Holds a base image compliance payload as a string and lets it pass wherever the model type is
 * taken. The constructor stores the text once, and ToJson, GetJson and ToString hand it back
 * unchanged. Equals and GetHashCode work from that text alone. All five model properties are
 * overridden to throw. The base class's own Equals hands any wrapper argument back to this class's
 * Equals, so a comparison started from either side ends in the text comparison here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// Wraps the JSON text of a base image compliance so it can travel as that model type without being
/// parsed.
/// </summary>
public class EsxSettingsBaseImageComplianceJsonWrapper : EsxSettingsBaseImageCompliance, IJsonWrapper, IEquatable<EsxSettingsBaseImageCompliance>
{
    private readonly string _jsonString;
    /// <summary>
    /// The argument is not checked, so a null text is stored; ToJson and ToString then return null
    /// and GetHashCode returns 0.
    /// </summary>
    public EsxSettingsBaseImageComplianceJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    /// <summary>
    /// All overridden members throw, so only the JSON methods below work on a wrapper.
    /// </summary>
    public override EsxSettingsNotifications Notifications {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsBaseImageInfo Target {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override EsxSettingsBaseImageInfo Current {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override string StageStatus {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    public override string Status {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    /// <summary>
    /// Returns the stored text as given, whatever its formatting.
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
    /// An argument of any other type becomes null through the cast and so yields false.
    /// </summary>
    public override bool Equals(object input)
    {
        return this.Equals(input as EsxSettingsBaseImageCompliance);
    }
    /// <summary>
    /// Both sides are compared as exact text, ordinal. A plain model's ToJson gives indented
    /// output, so a wrapper around compact text such as {"status":"X"} is not equal to a model
    /// holding the same values. Two wrappers with null text compare equal, because string.Compare
    /// gives 0 for two nulls.
    /// </summary>
    public override bool Equals(EsxSettingsBaseImageCompliance input)
    {
        if (input == null)
        {
            return false;
        }
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// Yields nothing whatever the text holds, including null or text that is not JSON.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
