using System.Collections;
using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model {
/// <summary>
/// Request body holding one filter, with the same "written only if set" handling as FindingsFilter.
/// </summary>
[DataContract(Name = "FindingsQuery")]
public  class FindingsQuery: IExtensionData, System.IEquatable<FindingsQuery>, IValidatableObject
{
    private FindingsFilter _Filter ;
    private bool _flagFilter;

    [JsonExtensionData]
    private JObject _jsonExtensionData ;
    private ExpandoObject _jsonExtensionExpandoObject ;
    [JsonConstructor]
    public FindingsQuery() { }

    /// <summary>
    /// Gets or Sets Filter.
    /// </summary>
    [DataMember(Name = "filter", EmitDefaultValue = true)]
    public virtual FindingsFilter Filter {
        get {
            return _Filter;
        }
        set {  
            _Filter = value;
            // Setting the filter to null still marks it, so the JSON then carries "filter": null.
            _flagFilter = true;
        }
    }
    public  bool ShouldSerializeFilter() {
        return _flagFilter;
    }

     [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first read, and null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as FindingsQuery);
    }

    /// <summary>
    /// Returns true if FindingsQuery instances are equal
    /// </summary>
    /// <param name="input">Instance of FindingsQuery to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FindingsQuery input) {
        if (input == null)
            return false;

        // Filter equality uses FindingsFilter.Equals, so its list-order and reference-hash rules
        // carry over.
        return 
            (
                this.Filter == input.Filter ||
                (this.Filter != null &&
                this.Filter.Equals(input.Filter))
            ) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        int hashCode = 41;
        // Inherits the filter's hash, which depends on list instances rather than their contents.
        if (this.Filter != null)
            hashCode = hashCode * 59 + this.Filter.GetHashCode();
             if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
        return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        // The filter is printed through its own ToString, so its lists show as type names.
        sb.Append("Filter: ").Append(Filter);
        return sb.ToString();
    }

    private Object __extensionData;
    private Boolean _extensionDataSet;
    public Object GetExtensionData(){
        return __extensionData;
    }

    /// <summary>
    /// One-shot, as in FindingsFilter. A repeat call throws NotSupportedException.
    /// </summary>
    public void SetExtensionData(Object extensionData){
        if(_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }  
        _extensionDataSet = true; 
        __extensionData = extensionData;
    }
}

}
