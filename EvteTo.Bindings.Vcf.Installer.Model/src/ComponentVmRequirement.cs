/*
 * Models one component VM's resource needs and identity as a JSON data contract: CPU cores,
 * memory, storage, IP counts, worker count, component name and type. Each property setter raises a
 * matching flag, and Json.NET consults the ShouldSerialize methods by naming convention, so only
 * properties that were assigned get written. This includes properties set explicitly to null. JSON
 * members with no matching property are collected in _jsonExtensionData, and AdditionalProperties
 * exposes them lazily as an ExpandoObject. Equals and GetHashCode cover all nine properties plus
 * that extension data.
 */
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
/// Json.NET honours these DataContract and DataMember attributes, so the JSON keys are the
/// camelCase names given, for example CpuCores is read and written as "cpuCores".
/// </summary>
[DataContract(Name = "ComponentVmRequirement")]
public class ComponentVmRequirement : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ComponentVmRequirement> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject{
    /// <summary>
    /// A null value means no number; whether the key is emitted at all is decided separately by
    /// _flagCpuCores.
    /// </summary>
    private int? _CpuCores;
    
    /// <summary>
    /// Gets or Sets CpuCores
    ///
    /// @return int?
    ///
    /// </summary>
    [DataMember(Name="cpuCores", EmitDefaultValue = true)]
    public virtual int? CpuCores { 
        get { return _CpuCores; }
        set
        {
            this._CpuCores = value;
            // The flag is raised even for null, so an explicit CpuCores = null is written as
            // "cpuCores": null, while a property never assigned is left out entirely.
            this._flagCpuCores = true;
        }
    }
    
    private bool _flagCpuCores;
    /// <summary>
    /// False on a freshly constructed instance. During deserialization Json.NET goes through the
    /// setter, so keys that were present in the input are written back out on re-serialization.
    /// </summary>
    public bool ShouldSerializeCpuCores() { 
        return this._flagCpuCores;
    }
    /// <summary>
    /// A nullable double, so fractional sizes such as 0.5 are representable, unlike StorageGb,
    /// which is a whole-number long.
    /// </summary>
    private double? _MemoryGb;
    
    /// <summary>
    /// Gets or Sets MemoryGb
    ///
    /// @return double?
    ///
    /// </summary>
    [DataMember(Name="memoryGb", EmitDefaultValue = true)]
    public virtual double? MemoryGb { 
        get { return _MemoryGb; }
        set
        {
            this._MemoryGb = value;
            this._flagMemoryGb = true;
        }
    }
    
    private bool _flagMemoryGb;
    public bool ShouldSerializeMemoryGb() { 
        return this._flagMemoryGb;
    }
    private long? _StorageGb;
    
    /// <summary>
    /// Gets or Sets StorageGb
    ///
    /// @return long?
    ///
    /// </summary>
    [DataMember(Name="storageGb", EmitDefaultValue = true)]
    public virtual long? StorageGb { 
        get { return _StorageGb; }
        set
        {
            this._StorageGb = value;
            this._flagStorageGb = true;
        }
    }
    
    private bool _flagStorageGb;
    public bool ShouldSerializeStorageGb() { 
        return this._flagStorageGb;
    }
    /// <summary>
    /// IpCount, IpCountRecommended and IpCountLimit are stored independently; nothing in this class
    /// relates their values to one another.
    /// </summary>
    private int? _IpCount;
    
    /// <summary>
    /// Gets or Sets IpCount
    ///
    /// @return int?
    ///
    /// </summary>
    [DataMember(Name="ipCount", EmitDefaultValue = true)]
    public virtual int? IpCount { 
        get { return _IpCount; }
        set
        {
            this._IpCount = value;
            this._flagIpCount = true;
        }
    }
    
    private bool _flagIpCount;
    public bool ShouldSerializeIpCount() { 
        return this._flagIpCount;
    }
    private int? _IpCountRecommended;
    
    /// <summary>
    /// Gets or Sets IpCountRecommended
    ///
    /// @return int?
    ///
    /// </summary>
    [DataMember(Name="ipCountRecommended", EmitDefaultValue = true)]
    public virtual int? IpCountRecommended { 
        get { return _IpCountRecommended; }
        set
        {
            this._IpCountRecommended = value;
            this._flagIpCountRecommended = true;
        }
    }
    
    private bool _flagIpCountRecommended;
    public bool ShouldSerializeIpCountRecommended() { 
        return this._flagIpCountRecommended;
    }
    private int? _IpCountLimit;
    
    /// <summary>
    /// Gets or Sets IpCountLimit
    ///
    /// @return int?
    ///
    /// </summary>
    [DataMember(Name="ipCountLimit", EmitDefaultValue = true)]
    public virtual int? IpCountLimit { 
        get { return _IpCountLimit; }
        set
        {
            this._IpCountLimit = value;
            this._flagIpCountLimit = true;
        }
    }
    
    private bool _flagIpCountLimit;
    public bool ShouldSerializeIpCountLimit() { 
        return this._flagIpCountLimit;
    }
    private int? _WorkersCount;
    
    /// <summary>
    /// Gets or Sets WorkersCount
    ///
    /// @return int?
    ///
    /// </summary>
    [DataMember(Name="workersCount", EmitDefaultValue = true)]
    public virtual int? WorkersCount { 
        get { return _WorkersCount; }
        set
        {
            this._WorkersCount = value;
            this._flagWorkersCount = true;
        }
    }
    
    private bool _flagWorkersCount;
    public bool ShouldSerializeWorkersCount() { 
        return this._flagWorkersCount;
    }
    private string _Component;
    
    /// <summary>
    /// Gets or Sets Component
    ///
    /// @return string
    ///
    /// </summary>
    [DataMember(Name="component", EmitDefaultValue = true)]
    public virtual string Component { 
        get { return _Component; }
        set
        {
            this._Component = value;
            this._flagComponent = true;
        }
    }
    
    private bool _flagComponent;
    public bool ShouldSerializeComponent() { 
        return this._flagComponent;
    }
    private string _ComponentType;
    
    /// <summary>
    /// Gets or Sets ComponentType
    ///
    /// @return string
    ///
    /// </summary>
    [DataMember(Name="componentType", EmitDefaultValue = true)]
    public virtual string ComponentType { 
        get { return _ComponentType; }
        set
        {
            this._ComponentType = value;
            this._flagComponentType = true;
        }
    }
    
    private bool _flagComponentType;
    public bool ShouldSerializeComponentType() { 
        return this._flagComponentType;
    }
    
    /// <summary>
    /// Json.NET fills this with every incoming member that has no matching property, and it writes
    /// them out again on serialization, so unknown fields survive a round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Caches the converted view built on the first read of AdditionalProperties; the cache is not
    /// rebuilt if _jsonExtensionData later changes.
    /// </summary>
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
                // When no extra members were received, _jsonExtensionData is null, so the result
                // stays null and the conversion is attempted again on every read.
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ComponentVmRequirement" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ComponentVmRequirement()
    {
    }
    
    /// <summary>
    /// To Json
    /// </summary>
    /// <returns>Json string</returns>
     public virtual string ToJson() { 
         // The indented output contains only the flagged properties plus any extension members.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as ComponentVmRequirement);
    }

    /// <summary>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentVmRequirement input)
    {
        if (input == null)
        {
            return false;
        }
        // Each clause checks == first, so two nulls match. For the nullable numbers, == already
        // compares values, so for example CpuCores 4 and 4 are equal. The serialize flags are not
        // compared, so an unset property and one set to null count as equal. JToken.DeepEquals
        // also treats two null extension objects as equal.
        return 
        (
            this.CpuCores == input.CpuCores ||
            (this.CpuCores != null &&
            this.CpuCores.Equals(input.CpuCores))
) && 
        (
            this.MemoryGb == input.MemoryGb ||
            (this.MemoryGb != null &&
            this.MemoryGb.Equals(input.MemoryGb))
) && 
        (
            this.StorageGb == input.StorageGb ||
            (this.StorageGb != null &&
            this.StorageGb.Equals(input.StorageGb))
) && 
        (
            this.IpCount == input.IpCount ||
            (this.IpCount != null &&
            this.IpCount.Equals(input.IpCount))
) && 
        (
            this.IpCountRecommended == input.IpCountRecommended ||
            (this.IpCountRecommended != null &&
            this.IpCountRecommended.Equals(input.IpCountRecommended))
) && 
        (
            this.IpCountLimit == input.IpCountLimit ||
            (this.IpCountLimit != null &&
            this.IpCountLimit.Equals(input.IpCountLimit))
) && 
        (
            this.WorkersCount == input.WorkersCount ||
            (this.WorkersCount != null &&
            this.WorkersCount.Equals(input.WorkersCount))
) && 
        (
            this.Component == input.Component ||
            (this.Component != null &&
            this.Component.Equals(input.Component))
) && 
        (
            this.ComponentType == input.ComponentType ||
            (this.ComponentType != null &&
            this.ComponentType.Equals(input.ComponentType))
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
            int hashCode = 41;
            // A nullable value with no value hashes to 0, so the numeric fields need no null
            // check, unlike the two strings below.
            hashCode = hashCode * 59 + this.CpuCores.GetHashCode();
            hashCode = hashCode * 59 + this.MemoryGb.GetHashCode();
            hashCode = hashCode * 59 + this.StorageGb.GetHashCode();
            hashCode = hashCode * 59 + this.IpCount.GetHashCode();
            hashCode = hashCode * 59 + this.IpCountRecommended.GetHashCode();
            hashCode = hashCode * 59 + this.IpCountLimit.GetHashCode();
            hashCode = hashCode * 59 + this.WorkersCount.GetHashCode();
            // A null string adds nothing, rather than adding 0 as the nullable numbers do.
            if (this.Component != null)
                hashCode = hashCode * 59 + this.Component.GetHashCode();
            if (this.ComponentType != null)
                hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
            // Reading AdditionalProperties here also builds the cached ExpandoObject, though the
            // hash itself is taken from the underlying JObject.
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
        // Returns an empty sequence, so no property is ever reported as invalid.
        yield break;
    }

    /// <summary>
    /// To String
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        // Lists the nine named properties in declaration order; extension data is not included,
        // and null values print as empty text after the label.
        StringBuilder sb = new StringBuilder();
        sb.Append("CpuCores: " + CpuCores + ", ");
        sb.Append("MemoryGb: " + MemoryGb + ", ");
        sb.Append("StorageGb: " + StorageGb + ", ");
        sb.Append("IpCount: " + IpCount + ", ");
        sb.Append("IpCountRecommended: " + IpCountRecommended + ", ");
        sb.Append("IpCountLimit: " + IpCountLimit + ", ");
        sb.Append("WorkersCount: " + WorkersCount + ", ");
        sb.Append("Component: " + Component + ", ");
        sb.Append("ComponentType: " + ComponentType);
        return sb.ToString();
    }

    /// <summary>
    /// This uses to store Extension data
    /// </summary>
    /// <returns>Object</returns>
    public object GetExtensionData() {
        // Returns whatever SetExtensionData stored, or null if it was never called; this value is
        // separate from _jsonExtensionData.
        return __extensionData;
    }

    /// <summary>
    /// This uses to set Extension data
    /// </summary>
    /// <param name="extensionData"></param> 
    public void SetExtensionData(object extensionData) {
        // One-shot setter: the first call wins, and any later call throws NotSupportedException,
        // leaving the stored value unchanged.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    /// <summary>
    /// Opaque value owned by whoever calls SetExtensionData; this class only stores it and hands it
    /// back.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Becomes true on the first SetExtensionData call and is never reset.
    /// </summary>
    private bool _extensionDataSet;
}
}
