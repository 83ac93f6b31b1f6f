/*
 * Stands in for a VDSFolderState by holding raw JSON text instead of typed fields. The constructor
 * stores the text, and ToJson and GetJson hand it back unchanged. Equality and hashing work on
 * that text, the typed properties throw, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
#region VDSFolderStateJsonWrapper class
/// <summary>
/// Implements IEquatable&lt;VDSFolderState&gt;, so it can be compared with plain VDSFolderState
/// objects as well as other wrappers, always through their ToJson text.
/// </summary>
public class VDSFolderStateJsonWrapper : VDSFolderState, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VDSFolderState>
{
    #region Private declarations

    /// <summary>
    /// Set once in the constructor and then only read. ToJson, GetJson, Equals and GetHashCode all
    /// derive their results from it.
    /// </summary>
    private readonly string _jsonString;
    #endregion
    #region Constructors

    /// <summary>
    /// The text is neither parsed nor checked for null. A null string makes ToJson and GetJson
    /// return null and GetHashCode return 0.
    /// </summary>
    public VDSFolderStateJsonWrapper(string jsonString)
    {
        // The text is stored as given.
        _jsonString = jsonString;
    }
    #endregion

    /// <summary>
    /// Declared with new, so it hides the base property. Code holding the object through a
    /// VDSFolderState reference reaches the base accessor, while access through the wrapper type
    /// throws NotSupportedException.
    /// </summary>
    public new VDSFolderState.StateEnum? State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    /// <summary>
    /// Like this one, each property below throws on both get and set, so the data is reachable only
    /// as text through ToJson or GetJson.
    /// </summary>
    public String FolderMoid { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String DatacenterId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String DatacenterName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String FolderDisplayName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VcenterDisplayName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VdsDisplayName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String FailureReason { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VdsUuid { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VcenterId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


    #region Instance Methods

    /// <summary>
    /// Gets the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        // Returns the stored text exactly as the constructor received it, without serializing any
        // property and without reformatting.
        return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public string GetJson()
    {
        // Gives the same value as ToJson.
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The as cast yields null for anything that is not a VDSFolderState, and the overload
        // below turns that null into false.
        return this.Equals(input as VDSFolderState);
    }

    /// <summary>
    /// Returns true if VDSFolderStateJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VDSFolderStateJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VDSFolderState input)
    {
        // A null input is unequal. Otherwise the stored text is compared ordinally with
        // input.ToJson(), so case matters and two wrappers holding identical text are equal. If
        // both texts are null, string.Compare returns 0 and they count as equal.
        if (input == null)
        {
            return false;
        }
        // The same data with different formatting or field order does not.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Hashes the same text that Equals compares, so wrappers with identical text get the same
        // hash.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Nothing is checked, so any wrapped text, including text that is not valid JSON, produces
        // no validation messages.
        yield break;
    }
    #endregion
}     
#endregion

} // end namespace EvteTo.Bindings.Nsx.Policy.Model
