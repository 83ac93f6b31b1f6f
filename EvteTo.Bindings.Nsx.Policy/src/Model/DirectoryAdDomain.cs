/*
 * Models an Active Directory domain entry for JSON exchange, adding an event-log scraper switch,
 * path, NetBIOS name, sync settings and base distinguished name to the DirectoryDomain base. Each
 * settable field pairs a backing value with a flag that its setter raises. The matching
 * ShouldSerialize method lets Newtonsoft.Json write the field only after it has been assigned, so
 * an unset field and one set to null stay apart. JSON members that match no field are kept in a
 * JObject, which Equals and GetHashCode compare by content. DirectoryAdDomainJsonWrapper instead
 * carries a raw JSON string, returns it from ToJson and compares by that text alone.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// The JsonSubtypes converter reads the resource_type member of incoming JSON to choose the
  /// concrete type to create, while the DataMember names below give each property's JSON member
  /// name.
  /// </summary>
  [DataContract(Name = "DirectoryAdDomain")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class DirectoryAdDomain : DirectoryDomain, IExtensionData, IEquatable<DirectoryAdDomain>, IValidatableObject {
    [JsonConstructor]
    public DirectoryAdDomain() {
    }

    /// <summary>
    /// The value lives in _EventLogScraperEnabled, and _flagEventLogScraperEnabled records whether
    /// the setter ran at all; nothing in this class lowers the flag again once it is raised.
    /// </summary>
    private bool? _EventLogScraperEnabled;
    private bool _flagEventLogScraperEnabled;

    /// <summary>
    /// Indicates whether the AD domain event log scraper is enabled.
    /// </summary>
    /// <value>Indicates whether the AD domain event log scraper is enabled.</value>
    [DataMember(Name="event_log_scraper_enabled", EmitDefaultValue=true)]
    public virtual bool? EventLogScraperEnabled {
      get {
        return _EventLogScraperEnabled;
      }
      // The flag is raised even when value is null, so ShouldSerializeEventLogScraperEnabled then
      // returns true and, with EmitDefaultValue=true, the output contains
      // "event_log_scraper_enabled": null, while a never-assigned instance omits the member
      // entirely.
      set {
        _EventLogScraperEnabled = value;
        _flagEventLogScraperEnabled = true;
      }
    }
    /// <summary>
    /// Newtonsoft.Json finds this through the ShouldSerialize naming pattern and asks it before
    /// writing the property.
    /// </summary>
    public bool ShouldSerializeEventLogScraperEnabled()
    {
        return _flagEventLogScraperEnabled;
    }


    /// <summary>
    /// Path of the AD domain.
    /// </summary>
    /// <value>Path of the AD domain.</value>
    [DataMember(Name="path", EmitDefaultValue=true)]
    public virtual string Path { get; private set; }
    /// <summary>
    /// Returning false in every case keeps path out of all serialized output, whatever value Path
    /// holds.
    /// </summary>
    public bool ShouldSerializePath()
    {
        return false;
    }

    private string _NetbiosName;
    private bool _flagNetbiosName;

    /// <summary>
    /// Net BIOS name of the AD domain.
    /// </summary>
    /// <value>Net BIOS name of the AD domain.</value>
    [DataMember(Name="netbios_name", IsRequired=true, EmitDefaultValue=true)]
    public virtual string NetbiosName {
      get {
        return _NetbiosName;
      }
      set {
        // Deserialization that goes through this setter raises the flag too, so a value read from
        // JSON is written back out by ToJson.
        _NetbiosName = value;
        _flagNetbiosName = true;
      }
    }
    public bool ShouldSerializeNetbiosName()
    {
        return _flagNetbiosName;
    }

    /// <summary>
    /// Holds the nested object by reference; Equals compares it with its own Equals and GetHashCode
    /// folds in its hash, so changes made inside it change this object's equality and hash.
    /// </summary>
    private DirectoryDomainSyncSettings _SyncSettings;
    private bool _flagSyncSettings;

    /// <summary>
    /// Gets or Sets SyncSettings
    /// </summary>
    [DataMember(Name="sync_settings", EmitDefaultValue=true)]
    public virtual DirectoryDomainSyncSettings SyncSettings {
      get {
        return _SyncSettings;
      }
      set {
        _SyncSettings = value;
        _flagSyncSettings = true;
      }
    }
    public bool ShouldSerializeSyncSettings()
    {
        return _flagSyncSettings;
    }

    /// <summary>
    /// Same pattern as SyncSettings: the setter raises the flag even for null, and the nested
    /// object takes part in equality and hashing through its own members.
    /// </summary>
    private SelectiveSyncSettings _SelectiveSyncSettings;
    private bool _flagSelectiveSyncSettings;

    /// <summary>
    /// Gets or Sets SelectiveSyncSettings
    /// </summary>
    [DataMember(Name="selective_sync_settings", EmitDefaultValue=true)]
    public virtual SelectiveSyncSettings SelectiveSyncSettings {
      get {
        return _SelectiveSyncSettings;
      }
      set {
        _SelectiveSyncSettings = value;
        _flagSelectiveSyncSettings = true;
      }
    }
    public bool ShouldSerializeSelectiveSyncSettings()
    {
        return _flagSelectiveSyncSettings;
    }

    private string _BaseDistinguishedName;
    private bool _flagBaseDistinguishedName;

    /// <summary>
    /// Base distinguished name of the AD domain.
    /// </summary>
    /// <value>Base distinguished name of the AD domain.</value>
    [DataMember(Name="base_distinguished_name", IsRequired=true, EmitDefaultValue=true)]
    public virtual string BaseDistinguishedName {
      get {
        return _BaseDistinguishedName;
      }
      set {
        _BaseDistinguishedName = value;
        _flagBaseDistinguishedName = true;
      }
    }
    public bool ShouldSerializeBaseDistinguishedName()
    {
        return _flagBaseDistinguishedName;
    }

    #region JsonExtensionData
    /// <summary>
    /// During deserialization Newtonsoft.Json puts JSON members that match no DataMember into this
    /// JObject and writes them back on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// The ExpandoObject is created on first access and then kept; later changes to
    /// _jsonExtensionData do not rebuild it.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            if (_jsonExtensionExpandoObject == null) {
#pragma warning disable 0612
              // When no extension data was read, the ?. leaves the result null, so this branch
              // runs again on every access until there is data to convert.
              _jsonExtensionExpandoObject = (ExpandoObject) ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
#pragma warning restore 0612
            }
            return _jsonExtensionExpandoObject;
        }
    }
    #endregion

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Returns whatever SetExtensionData stored, or null before that call.
    /// </summary>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Accepts one call per instance; a second call throws NotSupportedException and leaves the
    /// stored value as it was.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    /// <summary>
    /// Serializes with indentation through Newtonsoft.Json, so the ShouldSerialize methods above
    /// decide which members appear.
    /// </summary>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
      return this.Equals(input as DirectoryAdDomain);
    }

    /// <summary>
    /// Each field is checked with == first, which also covers both sides being null, then with
    /// Equals. Extension data is compared structurally with JToken.DeepEquals, so distinct JObjects
    /// holding the same JSON count as equal. The assigned flags are not compared, so an unset field
    /// and one set to null are equal even though their ToJson output differs.
    /// </summary>
    public bool Equals(DirectoryAdDomain input) {
      if (input == null) {
        return false;
      }
      return base.Equals(input) &&  
        (
          this.EventLogScraperEnabled == input.EventLogScraperEnabled ||
          (this.EventLogScraperEnabled != null &&
          this.EventLogScraperEnabled.Equals(input.EventLogScraperEnabled))
        ) && base.Equals(input) &&  
        (
          this.Path == input.Path ||
          (this.Path != null &&
          this.Path.Equals(input.Path))
        ) && base.Equals(input) &&  
        (
          this.NetbiosName == input.NetbiosName ||
          (this.NetbiosName != null &&
          this.NetbiosName.Equals(input.NetbiosName))
        ) && base.Equals(input) &&  
        (
          this.SyncSettings == input.SyncSettings ||
          (this.SyncSettings != null &&
          this.SyncSettings.Equals(input.SyncSettings))
        ) && base.Equals(input) &&  
        (
          this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
          (this.SelectiveSyncSettings != null &&
          this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
        ) && base.Equals(input) &&  
        (
          this.BaseDistinguishedName == input.BaseDistinguishedName ||
          (this.BaseDistinguishedName != null &&
          this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Starts from the base hash and folds each non-null field in as hash*59 + fieldHash inside
    /// unchecked, so overflow wraps instead of throwing. EventLogScraperEnabled is folded even when
    /// null and then adds 0. Example: a base hash of 1, with every field null and no extension
    /// data, gives 1*59 + 0 = 59.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        hashCode = (hashCode * 59) + this.EventLogScraperEnabled.GetHashCode();
        if (this.Path != null)
          hashCode = (hashCode * 59) + this.Path.GetHashCode();
        if (this.NetbiosName != null)
          hashCode = (hashCode * 59) + this.NetbiosName.GetHashCode();
        if (this.SyncSettings != null)
          hashCode = (hashCode * 59) + this.SyncSettings.GetHashCode();
        if (this.SelectiveSyncSettings != null)
          hashCode = (hashCode * 59) + this.SelectiveSyncSettings.GetHashCode();
        if (this.BaseDistinguishedName != null)
          hashCode = (hashCode * 59) + this.BaseDistinguishedName.GetHashCode();
        // Content-based hash, which matches the content comparison in Equals.
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Lists only this class's six fields and leaves out the base fields and extension data; a null
    /// member appends nothing, so a null NetbiosName yields "NetbiosName: , ".
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("EventLogScraperEnabled: ").Append(EventLogScraperEnabled).Append(", ");
      sb.Append("Path: ").Append(Path).Append(", ");
      sb.Append("NetbiosName: ").Append(NetbiosName).Append(", ");
      sb.Append("SyncSettings: ").Append(SyncSettings?.ToString()).Append(", ");
      sb.Append("SelectiveSyncSettings: ").Append(SelectiveSyncSettings?.ToString()).Append(", ");
      sb.Append("BaseDistinguishedName: ").Append(BaseDistinguishedName);
      return sb.ToString();
    }

    /// <summary>
    /// Passes on DirectoryDomain's results unchanged and adds none for the fields declared here.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        foreach(var x in base.Validate()) {
            yield return x;
        }
    }


  }

  /// <summary>
  /// Stands in for a DirectoryAdDomain whose content is a JSON string kept as-is and never parsed.
  /// The hiding properties throw only when reached through a wrapper-typed reference. Through a
  /// DirectoryAdDomain-typed reference the inherited virtual properties are used instead, and they
  /// stay unset.
  /// </summary>
  public class DirectoryAdDomainJsonWrapper : DirectoryAdDomain, IJsonWrapper, IEquatable<DirectoryAdDomain> {
    private readonly string _jsonString;

    /// <summary>
    /// The string is stored without any check; with null, ToJson and GetJson return null and
    /// GetHashCode returns 0.
    /// </summary>
    public DirectoryAdDomainJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    //Properties
    ///<summary>
    ///Indicates whether the AD domain event log scraper is enabled.
    /// </summary>
    public new bool? EventLogScraperEnabled {
      // Every accessor in this class throws, so no field value can be read from or written to the
      // wrapper directly.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Path of the AD domain.
    /// </summary>
    public new string Path {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Net BIOS name of the AD domain.
    /// </summary>
    public new string NetbiosName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Gets or Sets SyncSettings
    /// </summary>
    public new DirectoryDomainSyncSettings SyncSettings {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Gets or Sets SelectiveSyncSettings
    /// </summary>
    public new SelectiveSyncSettings SelectiveSyncSettings {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    ///<summary>
    ///Base distinguished name of the AD domain.
    /// </summary>
    public new string BaseDistinguishedName {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Returns the stored text verbatim instead of serializing, so the caller gets the exact text
    /// it supplied.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Resolves to the string-based Equals below, which hides the inherited typed overload.
    /// </summary>
    public override bool Equals(object input) {
       return this.Equals(input as DirectoryAdDomain);
    }

    /// <summary>
    /// Whitespace or key order that differs makes equal data compare unequal.
    /// </summary>
    public new bool Equals(DirectoryAdDomain input) {
      if (input == null) {
        return false;
      }
      // Compares the stored text with input.ToJson(). For a plain DirectoryAdDomain that is its
      // indented serialization, so compact stored text such as {"netbios_name":"A"} compared with
      // a domain whose NetbiosName is A gives false.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Hashes the stored text only, which keeps equal texts under Equals at equal hashes.
    /// </summary>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


    /// <summary>
    /// Reports no results and skips the base validation as well, since the wrapped text is never
    /// parsed into fields.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
  }
}
