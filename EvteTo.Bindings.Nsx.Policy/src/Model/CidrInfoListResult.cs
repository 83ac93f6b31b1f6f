using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Model for one page of address block entries, with Cursor pointing at the next page. Each field
/// remembers whether it was set, so serialization writes only the fields that were assigned.
/// </summary>
[DataContract(Name = "CidrInfoListResult")]
public class CidrInfoListResult : ListResult, IExtensionData, IEquatable<CidrInfoListResult>, IValidatableObject
{
    /// <summary>
    /// Each value field has a matching set flag. The flag records that the setter ran, which is
    /// what lets a field explicitly set to null still be serialized.
    /// </summary>
    private List<CidrInfo> _Results;
    private bool _flagResults;
    private string _Cursor;
    private bool _flagCursor;

    /// <summary>
    /// Newtonsoft.Json collects JSON members that match no property into this object on read and
    /// writes them back on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cached ExpandoObject view of the unknown fields, built on first read of
    /// AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Opaque value held for IExtensionData. SetExtensionData accepts it only once.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

    [JsonConstructor]
    public CidrInfoListResult()
    {
    }

    
    /// <summary>
    /// (API property)
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<CidrInfo> Results
    {
        get
        {
            return _Results;
        }
        set
        {
            _Results = value;
            // The flag is raised even when value is null, so assigning null produces "results":
            // null in the output rather than omitting the member.
            _flagResults = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether Results should be written.
    /// </summary>
    /// <returns>True if Results has been used (even if Results has been set to null)</returns>
    public bool ShouldSerializeResults()
    {
        // Json.NET calls ShouldSerialize<Name> by naming convention. Returning false leaves the
        // member out of the JSON entirely.
        return _flagResults;
    }

    
    /// <summary>
    /// Cursor value as returned in the cursor property of the response to use for the next page of results. It is not supported to share a cursor across resources which are of different resource types.
    /// </summary>
    [DataMember(Name="cursor", EmitDefaultValue=true)]
    public virtual string Cursor
    {
        get
        {
            return _Cursor;
        }
        set
        {
            _Cursor = value;
            // Same rule as Results: any assignment, including null, marks Cursor for
            // serialization.
            _flagCursor = true;
        }
    }

    /// <summary>
    /// Tells the serializer whether Cursor should be written.
    /// </summary>
    /// <returns>True if Cursor has been used (even if Cursor has been set to null)</returns>
    public bool ShouldSerializeCursor()
    {
        return _flagCursor;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get {
            // The conversion runs once and the result is cached. Nothing resets the cache, so
            // later changes to _jsonExtensionData are not visible through this property after its
            // first read.
            if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
        }
    }


    public override string ToJson()
    {
        // Serialization consults the ShouldSerialize methods, so fields that were never assigned
        // are absent from the indented output.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }


    public override bool Equals(object input)
    {
        return this.Equals(input as CidrInfoListResult);
    }

    /// <summary>
    /// Returns true if CidrInfoListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of CidrInfoListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CidrInfoListResult input)
    {
            if (input == null)
            {
                return false;
            }

            // Results is compared element by element. Both null counts as equal, while exactly one
            // null counts as unequal. Cursor is compared as an ordinal string.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                base.Equals(input) && 
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // Seeded with the base hash. Each non-null field then mixes in as hash*59 + fieldHash,
            // inside unchecked so overflow wraps. For example, a seed of 41 and a Cursor hash of 7
            // give 41*59+7 = 2426.
            int hashCode = base.GetHashCode();



            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Cursor != null)
            {
                hashCode = hashCode * 59 + this.Cursor.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // StringBuilder.Append(object) uses ToString, which for List<T> yields the type name
        // rather than the entries.
        sb.Append("Results: ").Append(this.Results).Append(", ");
        sb.Append("Cursor: ").Append(this.Cursor);

        return sb.ToString();
    }

    /// <summary>
    /// Validate the model
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Only the base class rules are yielded. This type adds no checks of its own.
        foreach (var result in base.Validate())
        {
            yield return result;
        }
    }

    /// <summary>
    /// <see cref="IExtensionData" /> Implementation
    /// </summary>
    /// <returns>Object</returns> 
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// <see cref="IExtensionData" /> Implementation
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, so only the first value handed in is ever kept.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

}


/// <summary>
/// Stands in for the model while carrying the raw JSON text, which ToJson returns unchanged.
/// </summary>
public class CidrInfoListResultJsonWrapper : CidrInfoListResult, IJsonWrapper, IEquatable<CidrInfoListResult>
{
    private readonly string _jsonString;

    public CidrInfoListResultJsonWrapper(string jsonString)
    {
       this._jsonString = jsonString;
    }

    #region Overrides of properties

    /// <summary>
    /// Declared with implicit new hiding rather than override. The throwing accessors apply only
    /// when the object is accessed through the wrapper type; through a CidrInfoListResult
    /// reference, the base accessors run.
    /// </summary>
    public List<CidrInfo> Results
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public string Cursor
    {
        get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    #endregion  Overrides of properties

    #region  Overrides of methods

    public override string ToJson()
    {
        return _jsonString;
    }

    public string GetJson()
    {
        return this._jsonString;
    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CidrInfoListResult);
        }

        /// <summary>
        /// Returns true if CidrInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CidrInfoListResult input) //Use the new keyword to hide the inherited member
        {
            if (input == null)
            {
                return false;
            }

            // For an ordinary model that is indented serialization, so identical data in
            // different formatting compares unequal.
            return  string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // The wrapped text is never inspected, so validation always yields nothing.
        yield break;
    }

    #endregion Overrides of methods
}

}
