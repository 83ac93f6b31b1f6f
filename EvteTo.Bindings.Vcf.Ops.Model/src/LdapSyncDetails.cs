/*
 * Holds the counts of groups and users added, removed and updated by an LDAP sync, plus an end
 * time, as nullable longs that map to camel-case JSON names. Each setter raises a private flag,
 * and the matching ShouldSerialize method lets Newtonsoft.Json write a property only once it has
 * been assigned, including when it is assigned null. Unknown JSON fields land in a JObject and are
 * exposed lazily as an ExpandoObject. Equals and GetHashCode combine the seven values with that
 * extra JSON, and a separate extension-data slot may be set only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model{
  [DataContract(Name = "LdapSyncDetails")]
  public class LdapSyncDetails : IExtensionData , System.IEquatable<LdapSyncDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Gets or Sets GroupsAdded
    /// </summary>
    [DataMember(Name="groupsAdded", EmitDefaultValue=true)]
    public virtual long? GroupsAdded
    {
      get{ return _GroupsAdded;}
      // Newtonsoft.Json also calls this setter while deserializing, so a field present in incoming
      // JSON, even as explicit null, is flagged and written back out by ToJson.
      set {
        _GroupsAdded = value;
        _flagGroupsAdded = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets GroupsRemoved
    /// </summary>
    [DataMember(Name="groupsRemoved", EmitDefaultValue=true)]
    public virtual long? GroupsRemoved
    {
      get{ return _GroupsRemoved;}
      set {
        _GroupsRemoved = value;
        _flagGroupsRemoved = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets GroupsUpdated
    /// </summary>
    [DataMember(Name="groupsUpdated", EmitDefaultValue=true)]
    public virtual long? GroupsUpdated
    {
      get{ return _GroupsUpdated;}
      set {
        _GroupsUpdated = value;
        _flagGroupsUpdated = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets SyncEndTime
    /// </summary>
    [DataMember(Name="syncEndTime", EmitDefaultValue=true)]
    public virtual long? SyncEndTime
    {
      get{ return _SyncEndTime;}
      set {
        _SyncEndTime = value;
        _flagSyncEndTime = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets UsersAdded
    /// </summary>
    [DataMember(Name="usersAdded", EmitDefaultValue=true)]
    public virtual long? UsersAdded
    {
      get{ return _UsersAdded;}
      set {
        _UsersAdded = value;
        _flagUsersAdded = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets UsersRemoved
    /// </summary>
    [DataMember(Name="usersRemoved", EmitDefaultValue=true)]
    public virtual long? UsersRemoved
    {
      get{ return _UsersRemoved;}
      set {
        _UsersRemoved = value;
        _flagUsersRemoved = true;
      }
    }
    
    /// <summary>
    /// Gets or Sets UsersUpdated
    /// </summary>
    [DataMember(Name="usersUpdated", EmitDefaultValue=true)]
    public virtual long? UsersUpdated
    {
      get{ return _UsersUpdated;}
      set {
        _UsersUpdated = value;
        _flagUsersUpdated = true;
      }
    }
    /// <summary>
    /// Built from _jsonExtensionData on first read and cached. A later change to the JObject is not
    /// reflected once the cache exists.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties{
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // With no extra JSON fields the JObject is null, so this stays null and the conversion
          // is retried on each read.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    [JsonConstructorAttribute]
    public LdapSyncDetails()
    { }
    #region Private Fields
    private long? _GroupsAdded;
    private bool _flagGroupsAdded;
    private long? _GroupsRemoved;
    private bool _flagGroupsRemoved;
    private long? _GroupsUpdated;
    private bool _flagGroupsUpdated;
    private long? _SyncEndTime;
    private bool _flagSyncEndTime;
    private long? _UsersAdded;
    private bool _flagUsersAdded;
    private long? _UsersRemoved;
    private bool _flagUsersRemoved;
    private long? _UsersUpdated;
    private bool _flagUsersUpdated;
    /// <summary>
    /// Newtonsoft.Json puts every JSON property with no matching member here, and writes it back
    /// out on serialization.
    /// </summary>
    [JsonExtensionData] private JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// This slot is unrelated to the JObject above and is reached only through GetExtensionData and
    /// SetExtensionData.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    #endregion Private Fields
    #region Public Methods
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // The output is indented and holds only flagged properties plus any extra fields. For
      // example, after setting only UsersAdded = 3 it is a one-property object.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Newtonsoft.Json finds each ShouldSerializeX method by name and omits property X when it
    /// returns false.
    /// </summary>
    public bool ShouldSerializeGroupsAdded()
    {
      return _flagGroupsAdded;
    }
    public bool ShouldSerializeGroupsRemoved()
    {
      return _flagGroupsRemoved;
    }
    public bool ShouldSerializeGroupsUpdated()
    {
      return _flagGroupsUpdated;
    }
    public bool ShouldSerializeSyncEndTime()
    {
      return _flagSyncEndTime;
    }
    public bool ShouldSerializeUsersAdded()
    {
      return _flagUsersAdded;
    }
    public bool ShouldSerializeUsersRemoved()
    {
      return _flagUsersRemoved;
    }
    public bool ShouldSerializeUsersUpdated()
    {
      return _flagUsersUpdated;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as-cast gives null for a different type, which the typed overload turns into false.
      return this.Equals(input as LdapSyncDetails);
    }

    /// <summary>
    /// Returns true if LdapSyncDetails instances are equal
    /// </summary>
    /// <param name="input">Instance of LdapSyncDetails to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LdapSyncDetails input)
    {
      if (input == null)
        return false;

      // The set flags are ignored, so an instance with GroupsAdded explicitly set to null equals
      // one where it was never set, even though their ToJson output differs.
      return 
      (
         (
          this.GroupsAdded == input.GroupsAdded ||
          (this.GroupsAdded != null &&
          this.GroupsAdded.Equals(input.GroupsAdded))
         )&& 
         (
          this.GroupsRemoved == input.GroupsRemoved ||
          (this.GroupsRemoved != null &&
          this.GroupsRemoved.Equals(input.GroupsRemoved))
         )&& 
         (
          this.GroupsUpdated == input.GroupsUpdated ||
          (this.GroupsUpdated != null &&
          this.GroupsUpdated.Equals(input.GroupsUpdated))
         )&& 
         (
          this.SyncEndTime == input.SyncEndTime ||
          (this.SyncEndTime != null &&
          this.SyncEndTime.Equals(input.SyncEndTime))
         )&& 
         (
          this.UsersAdded == input.UsersAdded ||
          (this.UsersAdded != null &&
          this.UsersAdded.Equals(input.UsersAdded))
         )&& 
         (
          this.UsersRemoved == input.UsersRemoved ||
          (this.UsersRemoved != null &&
          this.UsersRemoved.Equals(input.UsersRemoved))
         )&& 
         (
          this.UsersUpdated == input.UsersUpdated ||
          (this.UsersUpdated != null &&
          this.UsersUpdated.Equals(input.UsersUpdated))
         )&& 
         (
           (this.AdditionalProperties== input.AdditionalProperties) ||
         (this.AdditionalProperties!= null &&
           JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
         )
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
        // Nullable long hashes to 0 when empty. For example, GroupsAdded = 5 gives 41 * 59 + 5 =
        // 2424 after the first step.
        int hashCode = 41;
        hashCode = (hashCode * 59) +this.GroupsAdded.GetHashCode();
        hashCode = (hashCode * 59) +this.GroupsRemoved.GetHashCode();
        hashCode = (hashCode * 59) +this.GroupsUpdated.GetHashCode();
        hashCode = (hashCode * 59) +this.SyncEndTime.GetHashCode();
        hashCode = (hashCode * 59) +this.UsersAdded.GetHashCode();
        hashCode = (hashCode * 59) +this.UsersRemoved.GetHashCode();
        hashCode = (hashCode * 59) +this.UsersUpdated.GetHashCode();
        // Extra JSON is mixed in only when present, using JToken's structural comparer. This keeps
        // the hash in line with the DeepEquals test in Equals.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }
    #endregion Public Methods

    #region Helper Methods

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result enumeration</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Produces no results, so every instance validates without errors.
      yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Extra JSON fields are left out, and a null value appends nothing. For example, an unset
      // GroupsAdded yields "GroupsAdded: , ".
      var sb = new StringBuilder();
      sb.Append("GroupsAdded: ").Append(this.GroupsAdded).Append(", ");
      sb.Append("GroupsRemoved: ").Append(this.GroupsRemoved).Append(", ");
      sb.Append("GroupsUpdated: ").Append(this.GroupsUpdated).Append(", ");
      sb.Append("SyncEndTime: ").Append(this.SyncEndTime).Append(", ");
      sb.Append("UsersAdded: ").Append(this.UsersAdded).Append(", ");
      sb.Append("UsersRemoved: ").Append(this.UsersRemoved).Append(", ");
      sb.Append("UsersUpdated: ").Append(this.UsersUpdated);

      return sb.ToString();
    }

    #endregion Helper Methods
    #region IExtensionData Methods
    public object GetExtensionData() {
      return __extensionData;
      }
    /// <summary>
    /// Allows exactly one assignment. A second call throws NotSupportedException, even if the first
    /// value was null.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if(_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet=true;
      __extensionData=extensionData;
      }
    #endregion IExtensionData Methods
 }
}
