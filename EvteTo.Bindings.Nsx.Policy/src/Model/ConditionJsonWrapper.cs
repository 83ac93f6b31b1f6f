/*
 * Carries a JSON string in place of a Condition, so that serialization, comparison and hashing
 * work on the text rather than on fields. The constructor stores the string, and ToJson and
 * GetJson return it unchanged. Equality is an ordinal match against the other object's ToJson
 * output, and validation reports nothing. The property accessors declared here throw when reached
 * through a ConditionJsonWrapper-typed reference. A Condition-typed reference instead reaches the
 * base properties, which this class never sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// This wrapper carries a raw JSON string in place of a populated Condition.
/// </summary>
public class ConditionJsonWrapper : Condition, IJsonWrapper, IEquatable<Condition>
{

/// <summary>
/// The only state this class keeps. It may be null, and nothing here checks its JSON syntax.
/// </summary>
private readonly string _jsonString;

public ConditionJsonWrapper(string jsonString)
{
   this._jsonString = jsonString;
}

/// <summary>
/// These members hide the base ones rather than override them. Which accessor runs depends on the
/// static type of the reference used.
/// </summary>
public new MemberTypeEnum MemberType
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

public string Value
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

public new KeyEnum Key
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

public new OperatorEnum? Operator
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

public ExcludedMembersList Exclude
{
    get
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set
    {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

public new ScopeOperatorEnum? ScopeOperator
{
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
/// Returns the stored text as given, without reformatting or indentation.
/// </summary>
public override string ToJson()
{
    return _jsonString;
}

public string GetJson()
{
    return _jsonString;
}

public override bool Equals(object input)
{
   return Equals(input as Condition);
}

/// <summary>
/// When input is another wrapper, its ToJson returns its raw string, so two wrappers are equal
/// exactly when their strings match ordinally.
/// </summary>
public bool Equals(Condition input)
{
    if (input == null)
    {
      return false;
    }
  // A plain Condition gets serialized and indented first, so it rarely matches raw text.
  return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}

/// <summary>
/// Hashes the same string that Equals compares, so equal wrappers hash alike. A null string hashes
/// to 0.
/// </summary>
public override int GetHashCode()
{
    return _jsonString == null ? 0 : _jsonString.GetHashCode();
}

/// <summary>
/// Yields no results, so the base Condition check on Value length is skipped.
/// </summary>
public override IEnumerable<IValidationResult> Validate()
{
    yield break;
}

}
}
