using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
/// <summary>
/// Page of compliance configurations
/// </summary>

[DataContract(Name = "PageOfComplianceConfiguration")]public class PageOfComplianceConfiguration : IExtensionData, IEquatable<PageOfComplianceConfiguration>, IValidatableObject
{
    /// <summary>
    /// Used by Newtonsoft.Json to create the instance before it fills members from the payload.
    /// </summary>
    [JsonConstructor]
    public PageOfComplianceConfiguration()
    {
    }

    /// <summary>
    /// Elements of the requested page
    /// </summary>
    /// <value>Elements of the requested page</value>
    
    [DataMember(Name = "elements", EmitDefaultValue = true)]
    public virtual List<ComplianceConfiguration> Elements{get; private set;}
    

    
    /// <summary>
    /// Returns false as Elements should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeElements()
    {
        return false;
    }


    
    private PageMetadata _PageMetadata;
    /// <summary>
    /// Records that the setter ran, even with null, so an explicitly assigned null is still written
    /// out.
    /// </summary>
    private bool _flagPageMetadata;
    /// <summary>
    /// Page metadata for requested page
    /// </summary>
    /// <value>Page metadata for requested page</value>
    [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
    public virtual PageMetadata PageMetadata
    {
        get
        {
            return _PageMetadata;
        }
        set
        {
            _PageMetadata = value;
            _flagPageMetadata = true;
        }
    }
    /// <summary>
    /// Returns true if PageMetadata has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePageMetadata()
    {
        return _flagPageMetadata;
    }

    /// <summary>
    /// Newtonsoft.Json collects JSON properties with no matching member here during
    /// deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /*
     * Currently we can get this from JsonExtensionData
     * Keeping this for backward compatibility.
     * JsonExtensionData is populated during deserializing only
     */
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // Lazy loading. Will be null only if 
            // 1. ToJson is not called to serialize this object
            // 2. Reference to this object is not passed to JsonSErializer.Serialize
            if(_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }



    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>String presentation of the object</returns>
    
    public virtual string ToJson()
    {
        // Indented output; Elements is never included because ShouldSerializeElements returns
        // false.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return Equals(input as PageOfComplianceConfiguration);
    }

    /// <summary>
    /// Returns true if PageOfComplianceConfiguration instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfComplianceConfiguration to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfComplianceConfiguration input)
    {
        if (input == null)
        {
            return false;
        }
        return 
            (
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null && 
                this.Elements.SequenceEqual(input.Elements)
            ) && 
            (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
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
        unchecked // Overflow is fine, just wrap
        {
            // Start value 41, multiplied by 59 per non-null member; with only PageMetadata set the
            // result is 41 * 59 + its hash.
            int hashCode = 41;
                if (this.Elements != null)
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
        // A List prints its type name, not its items.
        sb.Append("Elements: ").Append(Elements).Append(", ");
        sb.Append("PageMetadata: ").Append(this.PageMetadata);        return sb.ToString();
    }

    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    private object __extensionData;

    public object GetExtensionData()
    {
        return __extensionData;
    }

    private bool _extensionDataSet = false;

    /// <summary>
    /// Only the first call is accepted; any later call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        if(_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}

}
