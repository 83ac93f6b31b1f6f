using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Common paramters for Infoblox IPAM integration.
/// </summary>
[DataContract(Name = "IpamThirdPartyProviderCommonParams")]
public class IpamThirdPartyProviderCommonParams : IExtensionData, IEquatable<IpamThirdPartyProviderCommonParams>, IValidatableObject
{
    /// <summary>
    /// Backing field for FilterParams. It is paired with a flag so that an explicit null can be
    /// told apart from a value that was never assigned.
    /// </summary>
    private IpamThirdPartyProviderFilterParams _FilterParams;
    
    /// <summary>
    /// Set only by the FilterParams setter and never cleared. ShouldSerializeFilterParams reads it,
    /// so the key is written only after an assignment, including an assignment of null.
    /// </summary>
    private bool _flagFilterParams;
    
    private IpamThirdPartyProviderPaginationParams _PaginationParams;
    
    private bool _flagPaginationParams;

    /// <summary>
    /// Newtonsoft.Json fills this with any JSON members that match no declared property. Because of
    /// this, unknown keys from the server are kept on deserialization and written back out on
    /// serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Lazy ExpandoObject view of the extension data. It is built on first access and then cached,
    /// so later changes to the JObject are not reflected in it.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so that it accepts only one assignment per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="IpamThirdPartyProviderCommonParams" /> class.
    /// </summary>
    [JsonConstructor]
    public  IpamThirdPartyProviderCommonParams() { }

    /// <summary>
    /// Filter parameters should be specified in proper format, for example : host_name=\&quot;abc\&quot;.
    /// </summary>
    [DataMember(Name="filter_params", EmitDefaultValue=true)]
    public virtual IpamThirdPartyProviderFilterParams FilterParams
    {
        get
        {
            return _FilterParams;
        }
        set
        {
            _FilterParams = value;
            // Marking the property as set is what makes Newtonsoft.Json emit filter_params.
            // Assigning null therefore serializes as "filter_params": null rather than leaving the
            // key out.
            _flagFilterParams = true;
        }
    }
    /// <summary>
    /// Returns true if FilterParams has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeFilterParams()
    {
        // Newtonsoft.Json finds ShouldSerialize methods by name. Renaming the property without
        // renaming this method silently turns off conditional output.
        return _flagFilterParams;
    }

    /// <summary>
    /// Gets or Sets PaginationParams
    /// </summary>
    [DataMember(Name="pagination_params", EmitDefaultValue=true)]
    public virtual IpamThirdPartyProviderPaginationParams PaginationParams
    {
        get
        {
            return _PaginationParams;
        }
        set
        {
            _PaginationParams = value;
            // Same rule as FilterParams: an assignment, even of null, causes pagination_params to
            // be emitted.
            _flagPaginationParams = true;
        }
    }
    /// <summary>
    /// Returns true if PaginationParams has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializePaginationParams()
    {
        return _flagPaginationParams;
    }

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // The cache is checked against null. When there is no extension data the conversion
            // yields null, so every call retries the conversion and returns null again.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as IpamThirdPartyProviderCommonParams);
    }

    /// <summary>
    /// Returns true if IpamThirdPartyProviderCommonParams instances are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public bool Equals(IpamThirdPartyProviderCommonParams input)
    {
        if (input == null)
            return false;

        // Each field counts as equal when both sides are the same reference or both are null, or
        // when the left side's Equals accepts the right side.
        return 
        (
            this.FilterParams == input.FilterParams ||
            (this.FilterParams != null &&
            this.FilterParams.Equals(input.FilterParams))
        )
         &&
        (
            this.PaginationParams == input.PaginationParams ||
            (this.PaginationParams != null &&
            this.PaginationParams.Equals(input.PaginationParams))
        )
         && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // Seed 41 and multiplier 59 fold each non-null field into the hash. Null fields are
            // skipped, so a null field and an absent one give the same hash.
            int hashCode = 41;
            if (this.FilterParams != null)
                hashCode = hashCode * 59 + this.FilterParams.GetHashCode();
            if (this.PaginationParams != null)
                hashCode = hashCode * 59 + this.PaginationParams.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // This class declares no validation rules, so validation always yields an empty sequence.
        yield break;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Extension data is left out of this text form.
        sb.Append("FilterParams: ").Append(FilterParams).Append(", ");
        sb.Append("PaginationParams: ").Append(PaginationParams);
        return sb.ToString();
    }

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>The extension data.</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to be set</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, so the extension data can be assigned only once per instance.
        if (_extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}

}
