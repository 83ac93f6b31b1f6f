using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model { 
/// <summary>
/// Projects with VirtualNetworks.
/// </summary>
[DataContract(Name = "Vcenter.Network.Projects.Info")]    
public class VcenterNetworkProjectsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNetworkProjectsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    
        /// <summary>
        /// Newtonsoft puts every JSON field that matches no member here, so unknown fields survive
        /// a read and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]        
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;        
    private ExpandoObject _jsonExtensionExpandoObject;        
    private object __extensionData;        
    private bool _extensionDataSet;        
    
    [Newtonsoft.Json.JsonConstructor]        
    public VcenterNetworkProjectsInfo() { }
    
        [DataMember(Name = "project", IsRequired = true, EmitDefaultValue = true)]        
    public virtual VcenterNetworkProjectsProjectInfo Project { get; set; }
    
    [Newtonsoft.Json.JsonIgnore]    
    public ExpandoObject AdditionalProperties {
        get {
            if (this._jsonExtensionExpandoObject == null) {
                // Built once from the captured fields and then cached. It stays null when the JSON
                // had no unknown fields, and in that case it is rebuilt on every call.
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
    }
    
    /// <summary>
    /// The output is indented, so it contains line breaks and spacing. The wrapper's Equals
    /// compares against this exact text.
    /// </summary>
    public virtual string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A null or an object of another type becomes null here, and the typed overload turns that
        // into false.
        return this.Equals(input as VcenterNetworkProjectsInfo);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsInfo input)
    {
        if (input == null)
            return false;
        if (input is VcenterNetworkProjectsInfoJsonWrapper)
            return input.Equals((object)this);

        // Project matches when both sides hold the same reference, including both null, or when
        // this side's Project reports equality with the other.
        return 
            (
                this.Project == input.Project ||
                (this.Project != null &&
                this.Project.Equals(input.Project))
            ) && 
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
            // Starts at 41 and folds in each non-null member as hash*59+member. For example, with
            // only Project set and its hash 7, the result is 41*59+7 = 2426. Null members are
            // skipped, not mixed in as zero.
            int hashCode = 41;
            
            if (this.Project != null)
                hashCode = (hashCode * 59) + this.Project.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (pretty print) 
    /// </summary>
    /// <returns>The deserialized content</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Only Project is printed, and unknown fields are left out.
        sb.Append("Project: ").Append(Project);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary> 
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        
        // No rules are checked, so the sequence is always empty.
        yield break;
    }
        

    public object GetExtensionData() {
        return __extensionData;
    }
    
    public void SetExtensionData(object extensionData) {
        // Extension data can be set only once. A second call throws and keeps the first value.
        if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
}
/// <summary>
/// Holds raw JSON text in place of parsed members. Only ToJson, GetJson, Equals, GetHashCode and ToString
/// work on it.
/// </summary>
public class VcenterNetworkProjectsInfoJsonWrapper : VcenterNetworkProjectsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNetworkProjectsInfo> { 
    private readonly string _jsonString;        
    
    public VcenterNetworkProjectsInfoJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// Typed access is refused both ways. Any code that reads Project through a base-class
    /// reference throws when it is given a wrapper.
    /// </summary>
    public override VcenterNetworkProjectsProjectInfo Project { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
    /// <summary>
    /// Returns the stored text as given, not reserialized, so its formatting is whatever the caller
    /// supplied.
    /// </summary>
    public override string ToJson() {
        return _jsonString;
    }
    
    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VcenterNetworkProjectsInfo);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsInfo input)
    {
        if (input == null)
            return false;

        // Compares text, with the other side's ToJson. A plain model yields indented output,
        // so the same data written with other spacing or field order compares unequal.
        return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary> 
    /// <returns>Validation Result</returns> 
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }

}
}
