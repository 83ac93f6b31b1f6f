using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using EvteTo.Bindings.Vcf.Installer.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Vcf.Installer.Model{
/// <summary>
/// CEIP status
/// </summary>
[DataContract(Name = "CeipUpdateSpec")]
public class CeipUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CeipUpdateSpec> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject{
    /// <summary>
    /// Set only through the property so that the flag below records the assignment.
    /// </summary>
    private String _Status;
    
    /// <summary>
    /// Gets or Sets Status
    ///
    /// @return string
    ///
    /// </summary>
    [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
    public virtual String Status { 
        get { return _Status; }
        set
        {
            this._Status = value;
            // Marks the field as set even when the value is null, so an explicit null is still
            // written as "status": null.
            this._flagStatus = true;
        }
    }
    
    private bool _flagStatus;
    /// <summary>
    /// Newtonsoft calls this by name convention; a property never assigned is left out of the JSON
    /// entirely.
    /// </summary>
    public bool ShouldSerializeStatus() { 
        return this._flagStatus;
    }
    
    /// <summary>
    /// Newtonsoft fills this with every JSON property that has no matching member, and writes them
    /// back on serialization.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// This class holds all the extra JSON properties returned by the server in an ExpandoObject.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (this._jsonExtensionExpandoObject == null)
            {
                // Converted once and cached. If this is read before deserialization fills the
                // extension data, null is cached and later data is not picked up.
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CeipUpdateSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public CeipUpdateSpec()
    {
    }
    
    /// <summary>
    /// To Json
    /// </summary>
    /// <returns>Json string</returns>
     public virtual string ToJson() { 
         return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as CeipUpdateSpec);
    }

    /// <summary>
    /// <returns>Boolean</returns>
    public bool Equals(CeipUpdateSpec input)
    {
        if (input == null)
        {
            return false;
        }
        // Null equals null; otherwise ordinal string equality.
        return 
        (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
) && (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// <returns>Hashcode</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // Starts from 41 and folds each non-null member in with factor 59, e.g. a single
            // member hashing to 3 gives 41*59+3 = 2422.
            int hashCode = 41;
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    /// <summary>
    /// To String
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // Only the known field is printed; extra properties are omitted.
        sb.Append("Status: " + Status);
        return sb.ToString();
    }

    /// <summary>
    /// This uses to store Extension data
    /// </summary>
    /// <returns>Object</returns>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// This uses to set Extension data
    /// </summary>
    /// <param name="extensionData"></param> 
    public void SetExtensionData(object extensionData) {
        // May be set only once; a second call throws even with the same value.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;

    private bool _extensionDataSet;
}
}
