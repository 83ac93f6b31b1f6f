using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
#region VersionList class
/// <summary>
/// Carries the list of versions the server accepts. Equality, hashing and validation all include
/// the ManagedResource base.
/// </summary>
[DataContract(Name = "VersionList")]
public class VersionList : ManagedResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VersionList>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
    #region Private declarations

    private List<string> _AcceptableVersions;
    /// <summary>
    /// This becomes true on the first assignment of AcceptableVersions, null included, and is never
    /// cleared.
    /// </summary>
    private bool _flagAcceptableVersions;
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;
    #endregion
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VersionList" /> class
    /// 
    /// </summary>
    [JsonConstructorAttribute]
    public VersionList() : base()
    {
    }
    #endregion



    /// <summary>
    /// The list of versions NSX server accepts.
    /// </summary>
    [DataMember(Name = "acceptable_versions", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<string> AcceptableVersions
    {
        get { return _AcceptableVersions; }
        set
        {
            _AcceptableVersions = value;
            // The list is stored by reference. Later changes to the caller's list show up in this
            // object's equality and serialization.
            this._flagAcceptableVersions = true;
        }
    }

    /// <summary>
    /// Returns true if AcceptableVersions has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeAcceptableVersions()
    {
        // Leaves acceptable_versions out of the JSON until it has been assigned.
        return _flagAcceptableVersions;
    }

    /// <summary>
    /// Gets the additional properties contained in the JSON object which couldn't be mapped to strongly typed properties if any.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties 
    {
        get
        {
            if (this._jsonExtensionExpandoObject == null)
            {
                // Yields null when no unmapped members were read. In that case the conversion is
                // attempted again on each read.
                this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
            }

            return this._jsonExtensionExpandoObject;
        }
    }


    #region Instance Methods

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        // This overrides the base ToJson so the serialized output includes the fields of this
        // type.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VersionList);
    }

    /// <summary>
    /// Returns true if VersionList instances are equal
    /// </summary>
    /// <param name="input">Instance of VersionList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VersionList input)
    {
        if (input == null)
        {
            return false;
        }
        // The base fields must match first. The lists then match if both are the same reference,
        // or if both are non-null and hold equal items in the same order. A null list never equals
        // an empty one.
        return base.Equals(input) && 
        (
            this.AcceptableVersions == input.AcceptableVersions ||
            this.AcceptableVersions != null &&
            input.AcceptableVersions != null &&
            this.AcceptableVersions.SequenceEqual(input.AcceptableVersions)
        ) && 
        (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts from the base hash, so the resource fields contribute to it.
        int hashCode = base.GetHashCode();
        if (this.AcceptableVersions != null)
        {
            foreach (var item in this.AcceptableVersions)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.AdditionalProperties != null)
        {
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Appending a List<string> writes its type name, not the items it contains.
        sb.Append("AcceptableVersions: ").Append(AcceptableVersions).Append("");
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate() 
    {
        // No checks of its own are added. Only the base results are passed through.
        foreach(var x in base.Validate())
        {
            yield return x;
        }
    }
    #endregion

    #region IExtensionData

    /// <summary>
    /// To get the extension data
    /// </summary>
    /// <returns>Extension Data</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// To set the extension data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
        // Only the first call is accepted. Any later call throws, whatever value it passes.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    #endregion
}     
#endregion
#region VersionListJsonWrapper class
/// <summary>
/// Holds raw JSON text for a VersionList. Its ToJson, equality and hashing come from the text, not
/// from the fields.
/// </summary>
public class VersionListJsonWrapper : VersionList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VersionList>
{
    #region Private declarations

    private readonly string _jsonString;
    #endregion
    #region Constructors

    /// <summary>
    /// The base constructor runs first, leaving every base field unassigned.
    /// </summary>
    public VersionListJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }
    #endregion

    /// <summary>
    /// This hides the base AcceptableVersions and does not override it. A VersionList reference
    /// still reaches the base field without throwing.
    /// </summary>
    public List<String> AcceptableVersions { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


    #region Instance Methods

    /// <summary>
    /// Gets the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VersionList);
    }

    /// <summary>
    /// Returns true if VersionListJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VersionListJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VersionList input)
    {
        if (input == null)
        {
            return false;
        }
        // The base resource fields are not compared separately.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Also skips the base validation that VersionList.Validate would otherwise run.
        yield break;
    }
    #endregion
}     
#endregion

} // end namespace EvteTo.Bindings.Nsx.Policy.Model
