using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model { 
/// <summary>
/// Result after listing projects.
/// </summary>
[DataContract(Name = "Vcenter.Network.Projects.ListResult")]    
public class VcenterNetworkProjectsListResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNetworkProjectsListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    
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
    public VcenterNetworkProjectsListResult() { }
    
        [DataMember(Name = "projects", IsRequired = true, EmitDefaultValue = true)]        
    public virtual List<VcenterNetworkProjectsInfo> Projects { get; set; }
    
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
        return this.Equals(input as VcenterNetworkProjectsListResult);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNetworkProjectsListResult input)
    {
        if (input == null)
            return false;
        if (input is VcenterNetworkProjectsListResultJsonWrapper)
            return input.Equals((object)this);

        // Two lists match when they are the same reference, or when both are non-null and hold
        // equal projects in the same order. Two empty lists match. A null list on only one side
        // gives false, and so does the same set of projects in a different order.
        return 
            (
                this.Projects == input.Projects ||
                (this.Projects != null &&
                input.Projects != null &&
                Projects.SequenceEqual(input.Projects))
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
            // Starts at 41 and folds in each non-null member as hash*59+member. With only Projects
            // set and its hash 5, the result is 41*59+5 = 2424.
            int hashCode = 41;
            
            if (this.Projects != null)
                foreach (var item in this.Projects)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
        // This appends the list object's own ToString, not each project's text.
        sb.Append("Projects: ").Append(Projects);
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
/// Holds raw JSON text for a list result in place of a parsed Projects list.
/// </summary>
public class VcenterNetworkProjectsListResultJsonWrapper : VcenterNetworkProjectsListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNetworkProjectsListResult> { 
    private readonly string _jsonString;        
    
    public VcenterNetworkProjectsListResultJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// Reading or setting Projects on the wrapper always throws.
    /// </summary>
    public override global::System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsInfo> Projects { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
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
        return this.Equals(input as VcenterNetworkProjectsListResult);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNetworkProjectsListResult input)
    {
        if (input == null)
            return false;

        // Compares text, with the other side's ToJson. Any difference in spacing or field order
        // makes the results unequal even when the data is the same.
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
