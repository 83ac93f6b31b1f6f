/*
 * Holds the criteria of a findings filter as a JSON data contract: nine lists of strings or GUIDs
 * and one optional long, FromOccurrenceTime. Each setter raises a flag that the matching
 * ShouldSerialize method returns, so Newtonsoft.Json writes only the properties that were
 * assigned, including ones assigned null. JSON members with no matching property are collected
 * into a JObject and round-trip on serialization. That JObject is exposed on demand as an
 * ExpandoObject and also counts in Equals and GetHashCode. Equals compares lists item by item in
 * order, and GetHashCode walks the same items, so equal filters get the same hash.
 */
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
[DataContract(Name = "FindingsFilter")]
public  class FindingsFilter: IExtensionData, System.IEquatable<FindingsFilter>, IValidatableObject
{
    /// <summary>
    /// Backing field. It stays null until the setter runs, because the constructor initializes
    /// nothing.
    /// </summary>
    private List<string> _AdapterKinds ;
    /// <summary>
    /// Set by the property setter and never cleared, so a property counts as assigned even after it
    /// is set back to null.
    /// </summary>
    private bool _flagAdapterKinds;

    /// <summary>
    /// Newtonsoft.Json fills this with every JSON member that matches no property on
    /// deserialization and writes those members back on serialization. It stays null when no such
    /// member exists.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData ;
    /// <summary>
    /// Caches the first conversion of the extension data. It is not rebuilt if _jsonExtensionData
    /// changes later.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject ;
    [JsonConstructor]
    public FindingsFilter() { }

    /// <summary>
    /// Gets or Sets AdapterKinds.
    /// </summary>
    [DataMember(Name = "adapterKinds", EmitDefaultValue = true)]
    public virtual List<string> AdapterKinds {
        get {
            return _AdapterKinds;
        }
        set {  
            _AdapterKinds = value;
            _flagAdapterKinds = true;
        }
    }
    /// <summary>
    /// Newtonsoft.Json finds this method by its ShouldSerialize prefix. Returning false leaves
    /// "adapterKinds" out of the JSON. Returning true after AdapterKinds = null writes
    /// "adapterKinds": null, because EmitDefaultValue is true. The other nine ShouldSerialize
    /// methods follow the same rule for their own flags.
    /// </summary>
    public  bool ShouldSerializeAdapterKinds() {
        return _flagAdapterKinds;
    }

    private List<string> _Capabilities ;
    private bool _flagCapabilities;
    /// <summary>
    /// Gets or Sets Capabilities.
    /// </summary>
    [DataMember(Name = "capabilities", EmitDefaultValue = true)]
    public virtual List<string> Capabilities {
        get {
            return _Capabilities;
        }
        set {  
            _Capabilities = value;
            _flagCapabilities = true;
        }
    }
    public  bool ShouldSerializeCapabilities() {
        return _flagCapabilities;
    }

    private List<string> _Categories ;
    private bool _flagCategories;
    /// <summary>
    /// Gets or Sets Categories.
    /// </summary>
    [DataMember(Name = "categories", EmitDefaultValue = true)]
    public virtual List<string> Categories {
        get {
            return _Categories;
        }
        set {  
            _Categories = value;
            _flagCategories = true;
        }
    }
    public  bool ShouldSerializeCategories() {
        return _flagCategories;
    }

    private List<string> _FindingTypes ;
    private bool _flagFindingTypes;
    /// <summary>
    /// Gets or Sets FindingTypes.
    /// </summary>
    [DataMember(Name = "findingTypes", EmitDefaultValue = true)]
    public virtual List<string> FindingTypes {
        get {
            return _FindingTypes;
        }
        set {  
            _FindingTypes = value;
            _flagFindingTypes = true;
        }
    }
    public  bool ShouldSerializeFindingTypes() {
        return _flagFindingTypes;
    }

    /// <summary>
    /// Nullable, so "not given" and zero stay distinct. Equals treats two nulls as equal, and a
    /// null value hashes as 0.
    /// </summary>
    private long? _FromOccurrenceTime ;
    private bool _flagFromOccurrenceTime;
    /// <summary>
    /// Gets or Sets FromOccurrenceTime.
    /// </summary>
    [DataMember(Name = "fromOccurrenceTime", EmitDefaultValue = true)]
    public virtual long? FromOccurrenceTime {
        get {
            return _FromOccurrenceTime;
        }
        set {  
            _FromOccurrenceTime = value;
            _flagFromOccurrenceTime = true;
        }
    }
    public  bool ShouldSerializeFromOccurrenceTime() {
        return _flagFromOccurrenceTime;
    }

    private List<string> _RefreshTypes ;
    private bool _flagRefreshTypes;
    /// <summary>
    /// Gets or Sets RefreshTypes.
    /// </summary>
    [DataMember(Name = "refreshTypes", EmitDefaultValue = true)]
    public virtual List<string> RefreshTypes {
        get {
            return _RefreshTypes;
        }
        set {  
            _RefreshTypes = value;
            _flagRefreshTypes = true;
        }
    }
    public  bool ShouldSerializeRefreshTypes() {
        return _flagRefreshTypes;
    }

    /// <summary>
    /// Guid is a value type, so its items can never be null. GetHashCode therefore hashes them
    /// without a null check, and RuleUuids is handled the same way.
    /// </summary>
    private List<Guid> _ResourceIds ;
    private bool _flagResourceIds;
    /// <summary>
    /// Gets or Sets ResourceIds.
    /// </summary>
    [DataMember(Name = "resourceIds", EmitDefaultValue = true)]
    public virtual List<Guid> ResourceIds {
        get {
            return _ResourceIds;
        }
        set {  
            _ResourceIds = value;
            _flagResourceIds = true;
        }
    }
    public  bool ShouldSerializeResourceIds() {
        return _flagResourceIds;
    }

    private List<string> _ResourceKinds ;
    private bool _flagResourceKinds;
    /// <summary>
    /// Gets or Sets ResourceKinds.
    /// </summary>
    [DataMember(Name = "resourceKinds", EmitDefaultValue = true)]
    public virtual List<string> ResourceKinds {
        get {
            return _ResourceKinds;
        }
        set {  
            _ResourceKinds = value;
            _flagResourceKinds = true;
        }
    }
    public  bool ShouldSerializeResourceKinds() {
        return _flagResourceKinds;
    }

    private List<Guid> _RuleUuids ;
    private bool _flagRuleUuids;
    /// <summary>
    /// Gets or Sets RuleUuids.
    /// </summary>
    [DataMember(Name = "ruleUuids", EmitDefaultValue = true)]
    public virtual List<Guid> RuleUuids {
        get {
            return _RuleUuids;
        }
        set {  
            _RuleUuids = value;
            _flagRuleUuids = true;
        }
    }
    public  bool ShouldSerializeRuleUuids() {
        return _flagRuleUuids;
    }

    private List<string> _Severities ;
    private bool _flagSeverities;
    /// <summary>
    /// Gets or Sets Severities.
    /// </summary>
    [DataMember(Name = "severities", EmitDefaultValue = true)]
    public virtual List<string> Severities {
        get {
            return _Severities;
        }
        set {  
            _Severities = value;
            _flagSeverities = true;
        }
    }
    public  bool ShouldSerializeSeverities() {
        return _flagSeverities;
    }

     [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // Converts only on the first call that finds the cache empty. With no extension data
            // the result is null, and each later call repeats the null-conditional conversion.
            if (_jsonExtensionExpandoObject == null) {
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
        // Serializes through the ShouldSerialize methods and the extension data, so unassigned
        // properties are absent. The output is indented, which matters for the ordinal text
        // comparison in FindingsFilterJsonWrapper.Equals.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // Any object that is not a FindingsFilter becomes null through the as cast, and the typed
        // overload then returns false.
        return this.Equals(input as FindingsFilter);
    }

    /// <summary>
    /// Returns true if FindingsFilter instances are equal
    /// </summary>
    /// <param name="input">Instance of FindingsFilter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FindingsFilter input) {
        if (input == null)
            return false;

        // For each list, equal references, including both null, count as equal; one null and one
        // non-null count as unequal. Otherwise SequenceEqual requires the same count and the same
        // items in the same order, so ["a","b"] and ["b","a"] differ. An empty list does not equal
        // null.
        return
            (
                this.AdapterKinds == input.AdapterKinds ||
                (this.AdapterKinds != null &&
                input.AdapterKinds != null &&
                this.AdapterKinds.SequenceEqual(input.AdapterKinds))
            ) && 
            (
                this.Capabilities == input.Capabilities ||
                (this.Capabilities != null &&
                input.Capabilities != null &&
                this.Capabilities.SequenceEqual(input.Capabilities))
            ) && 
            (
                this.Categories == input.Categories ||
                (this.Categories != null &&
                input.Categories != null &&
                this.Categories.SequenceEqual(input.Categories))
            ) && 
            (
                this.FindingTypes == input.FindingTypes ||
                (this.FindingTypes != null &&
                input.FindingTypes != null &&
                this.FindingTypes.SequenceEqual(input.FindingTypes))
            ) && 
                (
                    this.FromOccurrenceTime == input.FromOccurrenceTime ||
                    (this.FromOccurrenceTime != null &&
                    this.FromOccurrenceTime.Equals(input.FromOccurrenceTime))
                ) && 
            (
                this.RefreshTypes == input.RefreshTypes ||
                (this.RefreshTypes != null &&
                input.RefreshTypes != null &&
                this.RefreshTypes.SequenceEqual(input.RefreshTypes))
            ) && 
            (
                this.ResourceIds == input.ResourceIds ||
                (this.ResourceIds != null &&
                input.ResourceIds != null &&
                this.ResourceIds.SequenceEqual(input.ResourceIds))
            ) && 
            (
                this.ResourceKinds == input.ResourceKinds ||
                (this.ResourceKinds != null &&
                input.ResourceKinds != null &&
                this.ResourceKinds.SequenceEqual(input.ResourceKinds))
            ) && 
            (
                this.RuleUuids == input.RuleUuids ||
                (this.RuleUuids != null &&
                input.RuleUuids != null &&
                this.RuleUuids.SequenceEqual(input.RuleUuids))
            ) && 
            (
                this.Severities == input.Severities ||
                (this.Severities != null &&
                input.Severities != null &&
                this.Severities.SequenceEqual(input.Severities))
            ) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // 41 and 59 are the seed and multiplier. Lists add a hash of their items in order, so two
        // equal filters with distinct list instances hash the same.
        int hashCode = 41;
        // A null list and an empty list both add nothing, so they hash the same even though Equals
        // tells them apart. That stays consistent, since only equal objects must share a hash.
        if (this.AdapterKinds != null)
            foreach (var item in this.AdapterKinds)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Capabilities != null)
            foreach (var item in this.Capabilities)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Categories != null)
            foreach (var item in this.Categories)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.FindingTypes != null)
            foreach (var item in this.FindingTypes)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        
            // This line runs unconditionally despite its indentation. A null FromOccurrenceTime
            // hashes as 0, so the running value is still multiplied by 59. For example, with only
            // FromOccurrenceTime = 0 set, the hash is 41 * 59 + 0 = 2419.
            hashCode = hashCode * 59 + this.FromOccurrenceTime.GetHashCode();
        if (this.RefreshTypes != null)
            foreach (var item in this.RefreshTypes)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // Arithmetic overflow wraps in the default unchecked context, and string hashes vary
        // between processes in .NET Core. The result is therefore only usable within one run.
        if (this.ResourceIds != null)
            foreach (var item in this.ResourceIds)
                hashCode = hashCode * 59 + item.GetHashCode();
        if (this.ResourceKinds != null)
            foreach (var item in this.ResourceKinds)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.RuleUuids != null)
            foreach (var item in this.RuleUuids)
                hashCode = hashCode * 59 + item.GetHashCode();
        if (this.Severities != null)
            foreach (var item in this.Severities)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
             // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
             // effect. The value that is hashed is the raw JObject, so the hash follows the same
             // data that JToken.DeepEquals compares in Equals.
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
        // Declares no property constraints, so it always yields an empty sequence.
        yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        // StringBuilder.Append(object) calls List<T>.ToString, which gives the list's type name
        // rather than its items. A null list appends nothing.
        sb.Append("AdapterKinds: ").Append(AdapterKinds).Append(", ");
        sb.Append("Capabilities: ").Append(Capabilities).Append(", ");
        sb.Append("Categories: ").Append(Categories).Append(", ");
        sb.Append("FindingTypes: ").Append(FindingTypes).Append(", ");
        // A null long? appends nothing, leaving "FromOccurrenceTime: , " in the text.
        sb.Append("FromOccurrenceTime: ").Append(FromOccurrenceTime).Append(", ");
        sb.Append("RefreshTypes: ").Append(RefreshTypes).Append(", ");
        sb.Append("ResourceIds: ").Append(ResourceIds).Append(", ");
        sb.Append("ResourceKinds: ").Append(ResourceKinds).Append(", ");
        sb.Append("RuleUuids: ").Append(RuleUuids).Append(", ");
        sb.Append("Severities: ").Append(Severities);
        return sb.ToString();
    }

    /// <summary>
    /// Kept apart from _jsonExtensionData, and neither Equals, GetHashCode nor serialization reads
    /// it.
    /// </summary>
    private Object __extensionData;
    private Boolean _extensionDataSet;
    public Object GetExtensionData(){
        return __extensionData;
    }

    /// <summary>
    /// Accepts one call only; a second call throws NotSupportedException even when it passes null.
    /// It runs no check on the value it stores.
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
