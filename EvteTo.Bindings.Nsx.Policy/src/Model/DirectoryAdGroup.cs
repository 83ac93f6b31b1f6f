/*
 * Models an Active Directory group for JSON exchange, adding a security identifier and an object
 * GUID to the DirectoryGroup base. Each field keeps a backing value and a flag raised by its
 * setter, and the ShouldSerialize methods let Newtonsoft.Json write a field only after it has been
 * assigned. JSON members that match no field are kept in a JObject and take part in equality and
 * hashing by content. DirectoryAdGroupJsonWrapper carries a raw JSON string instead, returning it
 * from ToJson and comparing by that exact text.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  [DataContract(Name = "DirectoryAdGroup")]
  public class DirectoryAdGroup : DirectoryGroup, IExtensionData, IEquatable<DirectoryAdGroup>, IValidatableObject {
    [JsonConstructor]
    public DirectoryAdGroup() {
    }

    /// <summary>
    /// A null assignment still raises _flagSecureId, so the output then has "secure_id": null,
    /// while an instance whose SecureId was never set leaves the member out.
    /// </summary>
    private string _SecureId;
    private bool _flagSecureId;

    /// <summary>
    /// Microsoft secure identifier (SID) of the group.
    /// </summary>
    /// <value>Microsoft secure identifier (SID) of the group.</value>
    [DataMember(Name="secure_id", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SecureId {
      get {
        return _SecureId;
      }
      set {
        _SecureId = value;
        _flagSecureId = true;
      }
    }
    /// <summary>
    /// Newtonsoft.Json calls this by its naming pattern and gets back the flag raised in the
    /// SecureId setter.
    /// </summary>
    public bool ShouldSerializeSecureId()
    {
        return _flagSecureId;
    }

    /// <summary>
    /// Held as a plain string; nothing here checks that it parses as a GUID.
    /// </summary>
    private string _ObjectGuid;
    private bool _flagObjectGuid;

    /// <summary>
    /// Microsoft GUID object identifier of the group.
    /// </summary>
    /// <value>Microsoft GUID object identifier of the group.</value>
    [DataMember(Name="object_guid", IsRequired=true, EmitDefaultValue=true)]
    public virtual string ObjectGuid {
      get {
        return _ObjectGuid;
      }
      set {
        _ObjectGuid = value;
        _flagObjectGuid = true;
      }
    }
    public bool ShouldSerializeObjectGuid()
    {
        return _flagObjectGuid;
    }

    #region JsonExtensionData
    /// <summary>
    /// Collects JSON members that match no DataMember during deserialization and writes them back
    /// on serialization, so they survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // The ExpandoObject is built once from the JObject and cached; while no extension data
            // exists the ?. gives null and this branch runs again.
            if (_jsonExtensionExpandoObject == null) {
#pragma warning disable 0612
              _jsonExtensionExpandoObject = (ExpandoObject) ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
#pragma warning restore 0612
            }
            return _jsonExtensionExpandoObject;
        }
    }
    #endregion

    private object __extensionData;
    private bool _extensionDataSet;

    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Only the first call succeeds; any later call throws NotSupportedException without replacing
    /// the stored value.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
      return this.Equals(input as DirectoryAdGroup);
    }

    /// <summary>
    /// The flags are not compared, so an unset field and one set to null are equal. Extension data
    /// is matched with JToken.DeepEquals, by structure rather than by reference.
    /// </summary>
    public bool Equals(DirectoryAdGroup input) {
      if (input == null) {
        return false;
      }
      return base.Equals(input) &&  
        (
          this.SecureId == input.SecureId ||
          (this.SecureId != null &&
          this.SecureId.Equals(input.SecureId))
        ) && base.Equals(input) &&  
        (
          this.ObjectGuid == input.ObjectGuid ||
          (this.ObjectGuid != null &&
          this.ObjectGuid.Equals(input.ObjectGuid))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Folds each non-null field as hash*59 + fieldHash, with overflow wrapping under unchecked.
    /// Example: a base hash of 7 with both strings null and no extension data stays 7.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        if (this.SecureId != null)
          hashCode = (hashCode * 59) + this.SecureId.GetHashCode();
        if (this.ObjectGuid != null)
          hashCode = (hashCode * 59) + this.ObjectGuid.GetHashCode();
        // Reading AdditionalProperties here builds and caches the ExpandoObject as a side effect,
        // while the hash itself comes from the JObject.
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Shows only SecureId and ObjectGuid; a null value appends nothing after its label.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("SecureId: ").Append(SecureId).Append(", ");
      sb.Append("ObjectGuid: ").Append(ObjectGuid);
      return sb.ToString();
    }

    /// <summary>
    /// Passes on DirectoryGroup's results and adds none for SecureId or ObjectGuid.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        foreach(var x in base.Validate()) {
            yield return x;
        }
    }


  }

  /// <summary>
  /// Wraps a JSON string that is never parsed. Its hiding properties throw through a wrapper-typed
  /// reference, while a DirectoryAdGroup-typed reference reaches the unset inherited properties.
  /// </summary>
  public class DirectoryAdGroupJsonWrapper : DirectoryAdGroup, IJsonWrapper, IEquatable<DirectoryAdGroup> {
    private readonly string _jsonString;

    public DirectoryAdGroupJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    //Properties
    ///<summary>
    ///Microsoft secure identifier (SID) of the group.
    /// </summary>
    public new string SecureId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Microsoft GUID object identifier of the group.
    /// </summary>
    public new string ObjectGuid {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Returns the stored text unchanged, with no serialization step.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
       return this.Equals(input as DirectoryAdGroup);
    }

    /// <summary>
    /// Compares the stored text ordinally with input.ToJson(), so a plain DirectoryAdGroup matches
    /// only if its indented serialization is byte-for-byte identical to the stored text.
    /// </summary>
    public new bool Equals(DirectoryAdGroup input) {
      if (input == null) {
        return false;
      }
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Hashes only the stored text; a null string gives 0.
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


    /// <summary>
    /// Yields nothing, so the base validation is not run for wrapped text.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
  }
}
