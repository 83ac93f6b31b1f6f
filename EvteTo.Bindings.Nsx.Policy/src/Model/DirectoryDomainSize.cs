using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
/// <summary>
/// Size of a directory domain
/// </summary>
[DataContract(Name = "DirectoryDomainSize")]
public class DirectoryDomainSize :  IExtensionData, IEquatable<DirectoryDomainSize>, IValidatableObject {
    /// <summary>
    /// The parameterless constructor is the one the serializer uses; the counts are then filled
    /// through their private setters.
    /// </summary>
    [JsonConstructor]
    /// <summary>
    ///  Default constructor for JsonConstructor to know which constructor to use.
    /// </summary>
    public DirectoryDomainSize()  {
    }


    /// <summary>
    /// Gets or Sets GroupCount
    /// </summary>
    [DataMember(Name="group_count", EmitDefaultValue=true)]
    public virtual int? GroupCount { get; private set; }
    /// <summary>
    /// Returns false as GroupCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeGroupCount() {
        // The count is read-only on the server side, so it is read from responses but never
        // written into a request body.
        return false;
    }

    /// <summary>
    /// Gets or Sets UserCount
    /// </summary>
    [DataMember(Name="user_count", EmitDefaultValue=true)]
    public virtual int? UserCount { get; private set; }
    /// <summary>
    /// Returns false as UserCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeUserCount() {
        return false;
    }

    /// <summary>
    /// Gets or Sets GroupMemberCount
    /// </summary>
    [DataMember(Name="group_member_count", EmitDefaultValue=true)]
    public virtual int? GroupMemberCount { get; private set; }
    /// <summary>
    /// Returns false as GroupMemberCount should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeGroupMemberCount() {
        return false;
    }
    /// <summary>
    /// JSON fields with no matching property are collected here on deserialization and written back
    /// out on serialization, so they survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject = null;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get {
        // The conversion runs once on first access and is cached; if no unknown fields were read,
        // this stays null and is retried on each call.
        if (_jsonExtensionExpandoObject == null) {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    } }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as DirectoryDomainSize);
    }

    /// <summary>
    /// Returns true if DirectoryDomainSize instances are equal
    /// </summary>
    /// <param name="input">Instance of DirectoryDomainSize to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DirectoryDomainSize input) {
        // A wrapper passed in as the argument is compared with this class's field-by-field rule,
        // not its string rule, so equality is not symmetric between the two types.
        if (input == null)
            return false;
        return 
            (
                this.GroupCount == input.GroupCount ||
                (this.GroupCount != null &&
                this.GroupCount.Equals(input.GroupCount))
            ) && 
            (
                this.UserCount == input.UserCount ||
                (this.UserCount != null &&
                this.UserCount.Equals(input.UserCount))
            ) && 
            (
                this.GroupMemberCount == input.GroupMemberCount ||
                (this.GroupMemberCount != null &&
                this.GroupMemberCount.Equals(input.GroupMemberCount))
            ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Overflow wraps instead of throwing. A null nullable int hashes to 0, so a null count and
        // a zero count add the same amount.
        unchecked {
            int hashCode = 41;
                hashCode = hashCode * 59 + this.GroupCount.GetHashCode();
                hashCode = hashCode * 59 + this.UserCount.GetHashCode();
                hashCode = hashCode * 59 + this.GroupMemberCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (exclude additionalproperties)
    /// </summary>
    /// <returns>String (exclude additionalproperties)</returns>
    public override string ToString() {
        // Unknown fields are left out of this text.
        var sb = new StringBuilder();
        sb.Append("GroupCount: ").Append(GroupCount).Append(", ");
        sb.Append("UserCount: ").Append(UserCount).Append(", ");
        sb.Append("GroupMemberCount: ").Append(GroupMemberCount);
        return sb.ToString();
    }

    public virtual IEnumerable<IValidationResult> Validate() {
        yield break;
    }

    /// <summary>
    /// Gets the extension data for JSON deserialization
    /// </summary>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data. This is called by generated client code during JSON deserialization.
    /// </summary>
    /// <remarks>
    /// Can be called only once upon deserialization. Attempts to further update will result in exception being thrown.
    /// </remarks>
    public void SetExtensionData(object extensionData) {
        // A second call throws NotSupportedException, even when it passes the same value.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    private bool _extensionDataSet;
    private object __extensionData;

} }
