using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model { 
/// <summary>
/// The <term>info</term> data structure for projects and network association
/// (<term>link</term>) API calls.
/// </summary>
[DataContract(Name = "Vcenter.Network.Projects.ProjectInfo")]    
public class VcenterNetworkProjectsProjectInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNetworkProjectsProjectInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    
        /// <summary>
        /// Newtonsoft puts every JSON field other than name, external_id and id here, so those
        /// fields are kept and written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]        
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;        
    private ExpandoObject _jsonExtensionExpandoObject;        
    private object __extensionData;        
    private bool _extensionDataSet;        
    
    [Newtonsoft.Json.JsonConstructor]        
    public VcenterNetworkProjectsProjectInfo() { }
    
        /// <summary>
        /// Marked required in the data contract, but Validate does not enforce it, so null can
        /// still occur.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]        
    public virtual string Name { get; set; }
    
            [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]        
    public virtual string ExternalId { get; set; }
    
            [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]        
    public virtual string Id { get; set; }
    
    [Newtonsoft.Json.JsonIgnore]    
    public ExpandoObject AdditionalProperties {
        get {
            if (this._jsonExtensionExpandoObject == null) {
                // Built once from the captured fields and then cached. It stays null when there
                // were no unknown fields, and in that case it is rebuilt on each call.
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
    }
    
    public virtual string ToJson() {
        // The output is indented, and the wrapper's Equals compares against this exact text.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A null or an object of another type becomes null here, which gives false.
        return this.Equals(input as VcenterNetworkProjectsProjectInfo);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsProjectInfo input)
    {
        if (input == null)
            return false;
        if (input is VcenterNetworkProjectsProjectInfoJsonWrapper)
            return input.Equals((object)this);

        // Each of the three strings must match exactly, using an ordinal, case-sensitive
        // comparison. Each one also matches when both sides are null. A null on only one side
        // makes the whole result false.
        return 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.ExternalId == input.ExternalId ||
                (this.ExternalId != null &&
                this.ExternalId.Equals(input.ExternalId))
            ) && 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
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
            // Folds in the three strings in a fixed order as hash*59+value, skipping nulls. For
            // example, with hashes 1, 2 and 3, the steps are 41*59+1 = 2420, then 2420*59+2 =
            // 142782, then 142782*59+3 = 8424141. Larger values wrap instead of throwing.
            int hashCode = 41;
            
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.ExternalId != null)
                hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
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
        // The parts are comma-separated, and a null member prints as an empty string.
        sb.Append("Name: ").Append(Name).Append(", ");
        sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
        sb.Append("Id: ").Append(Id);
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
/// Holds raw JSON text for one project in place of parsed members.
/// </summary>
public class VcenterNetworkProjectsProjectInfoJsonWrapper : VcenterNetworkProjectsProjectInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNetworkProjectsProjectInfo> { 
    private readonly string _jsonString;        
    
    public VcenterNetworkProjectsProjectInfoJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// All three members throw on read or write, so a wrapper cannot be inspected field by field.
    /// </summary>
    public override global::System.String Name { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public override global::System.String ExternalId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public override global::System.String Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
    /// <summary>
    /// Returns the stored text unchanged, so its formatting depends on the caller.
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
        return this.Equals(input as VcenterNetworkProjectsProjectInfo);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsProjectInfo input)
    {
        if (input == null)
            return false;

        // Compares text, with the other side's ToJson. The same project written with other
        // spacing or field order compares unequal.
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
