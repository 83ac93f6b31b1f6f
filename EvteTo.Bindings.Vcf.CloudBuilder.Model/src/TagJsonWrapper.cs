using System;
using System.Collections.Generic;
 using System.ComponentModel.DataAnnotations;
 using Newtonsoft.Json;
 using Newtonsoft.Json.Linq;
 using System.Dynamic;
 using EvteTo.Binding.OpenApi.Model;
 using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
/// <summary>
/// Stands in for a Tag built from raw JSON text: equality, hashing and ToJson all go through the
/// wrapped string, and every property accessor throws NotSupportedException.
/// </summary>
public class TagJsonWrapper : Tag, IJsonWrapper, IEquatable<Tag>
{

private readonly string _jsonString;

/// <summary>
/// Constructor to create instance of TagJsonWrapper which simply encapsulates(wraps) a Json String
/// TagJsonWrapper is a subclass of Tag. 
/// Because it is not really an instance of Tag class, none of its properties can be accessed.
/// You can ONLY use its <code>ToJson()</code> method to get the wrapped Json string.
/// </summary>
/// <param name="jsonString">a string containing valid json representation of an object of Tag class.</param>
public TagJsonWrapper(string jsonString) {
    // Stored as given.
    _jsonString = jsonString;
}

/// <summary>
/// These members hide the base members rather than override them, so the exception is thrown only
/// when the access is typed as TagJsonWrapper.
/// </summary>
public string Id {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// ### Description    Defines the name of the tag
/// </summary>

public string Name {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// ### Description    defines the id for Category to which this tag belongs to
/// </summary>

public string CategoryId {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// ### Description    Defines the name of the category to which this tag belong to.
/// </summary>

public string CategoryName {
    get  {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set  {
       throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// This overrides the <code>ToJson()</code> method of the parent class
/// Simply to return the json string wrapped by this object
/// </summary>
public override string ToJson() {
    return _jsonString;
}

/// <summary>
/// to return the wrapped Json string
/// </summary>
public string GetJson() {
    return _jsonString;
}

public override bool Equals(object input)
{
    // Any Tag is accepted, so a wrapper can equal a plain Tag whose serialized JSON matches the
    // wrapped text.
    return this.Equals(input as Tag);
}

/// <summary>
/// Returns true if Tag instances are equal
/// </summary>
/// <param name="input">Instance of Tag to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Tag input)
{
    if (input == null)
    {
        return false;
    }

    // Case, whitespace and property order count, so the same object formatted differently compares
    // unequal.
    return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
}


public override int GetHashCode()
{
    return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
}

/// <summary>
/// Validate the current instance of Tag.
/// This function always returns an empty IEnumerable
/// </summary>
public override IEnumerable<IValidationResult> Validate() {
    yield break;
}
}

}
