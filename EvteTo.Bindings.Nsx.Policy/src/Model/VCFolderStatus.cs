#pragma warning disable CS1591
using EvteTo.Binding.OpenApi;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Virtual Center folder status
  /// </summary>
  [DataContract(Name = "VCFolderStatus")]
  public partial class VCFolderStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VCFolderStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    #region Public Members

    /// <summary>
    /// Overall sync status of this record
    /// </summary>
    /// <value>Overall sync status of this record</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum OverallStatusEnum
    {
      [EnumMember(Value = "pending")]
      Pending = 1,
      [EnumMember(Value = "in_progress")]
      InProgress = 2,
      [EnumMember(Value = "success")]
      Success = 3,
      [EnumMember(Value = "failed")]
      Failed = 4,
      [EnumMember(Value = "not_required")]
      NotRequired = 5,
      [EnumMember(Value = "not_configured")]
      NotConfigured = 6,
      [EnumMember(Value = "partial_success")]
      PartialSuccess = 7,
      [EnumMember(Value = "partial_failure")]
      PartialFailure = 8,
      [EnumMember(Value = "not_supported")]
      NotSupported = 9,
    }

    /// <summary>
    /// Overall sync status of this record
    /// </summary>
    /// <value>Overall sync status of this record</value>
    [DataMember(Name = "overall_status", EmitDefaultValue = true)]
    public virtual OverallStatusEnum? OverallStatus
    {
      get
      {
        // Null means no status is set or none was received; a set property is serialized as JSON
        // null when the value is null.
        return _OverallStatus;
      }

      set
      {
        _OverallStatus = value;
        // Setting the property, even to null, marks it for serialization;
        // ShouldSerializeOverallStatus reads this flag.
        _flagOverallStatus = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so only properties assigned
    /// since construction are written by ToJson.
    /// </summary>
    public bool ShouldSerializeOverallStatus()
    {
      return _flagOverallStatus;
    }

    [JsonConstructorAttribute]
    public VCFolderStatus()
    {
    }

    /// <summary>
    /// VDS Folders State
    /// </summary>
    /// <value>VDS Folders State</value>
    [DataMember(Name = "vds_folders_state", EmitDefaultValue = true)]
    public virtual List<VDSFolderState> VdsFoldersState
    {
      get
      {
        return _VdsFoldersState;
      }

      set
      {
        _VdsFoldersState = value;
        // Assigning a list marks it for output; changing items in the list afterwards does not
        // touch the flag.
        _flagVdsFoldersState = true;
      }
    }

    public bool ShouldSerializeVdsFoldersState()
    {
      return _flagVdsFoldersState;
    }

    /// <summary>
    /// VDS Folder The VCenter display name of this VDS Folder
    /// </summary>
    /// <value>VDS Folder The VCenter display name of this VDS Folder</value>
    [DataMember(Name = "vds_folder_display_name", EmitDefaultValue = true)]
    public virtual string VdsFolderDisplayName
    {
      get
      {
        return _VdsFolderDisplayName;
      }

      set
      {
        _VdsFolderDisplayName = value;
        // Marks the name for output even when null or empty, so an explicit null is sent to the
        // server.
        _flagVdsFolderDisplayName = true;
      }
    }

    public bool ShouldSerializeVdsFolderDisplayName()
    {
      return _flagVdsFolderDisplayName;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // Built once from the captured unknown JSON properties and then cached; it stays null when
        // the JSON had none.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <remarks>Get the JSON string presentation of the object</remarks>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <remarks>Returns true if objects are equal</remarks>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as VCFolderStatus);
    }

    /// <summary>
    /// Returns true if VCFolderStatus instances are equal
    /// </summary>
    /// <remarks>Returns true if VCFolderStatus instances are equal</remarks>
    /// <param name="input">Instance of VCFolderStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VCFolderStatus input)
    {
      if (input == null)
      {
        return false;
      }

      // Enum values compare by value, the folder list compares item by item in order, and the name
      // compares ordinally.
      return
        (
          OverallStatus == input.OverallStatus ||
          (OverallStatus?.Equals(input.OverallStatus) == true)
        ) &&
        (
          VdsFoldersState == input.VdsFoldersState ||
          VdsFoldersState != null &&
          input.VdsFoldersState != null &&
          VdsFoldersState.SequenceEqual(input.VdsFoldersState)
        ) &&
        (
          VdsFolderDisplayName == input.VdsFolderDisplayName ||
          VdsFolderDisplayName != null &&
          VdsFolderDisplayName.Equals(input.VdsFolderDisplayName)
        ) &&
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <remarks>Gets the hash code</remarks>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = 41;
        // A nullable enum with no value hashes to 0, so null and a set value hash differently
        // without throwing.
        hashCode = (hashCode * 59) + OverallStatus.GetHashCode();
        if (VdsFoldersState != null)
        foreach (var item in VdsFoldersState)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        if (VdsFolderDisplayName != null)
        hashCode = (hashCode * 59) + VdsFolderDisplayName.GetHashCode();
        if (AdditionalProperties != null)
        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <remarks>Get the string presentation of the object</remarks>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      // An unset status gives an empty string here, leaving "OverallStatus: , ".
      sb.Append("OverallStatus: " + OverallStatus.ToString() + ", ");
      sb.Append("VdsFoldersState: " + VdsFoldersState?.ToString() + ", ");
      sb.Append("VdsFolderDisplayName: " + VdsFolderDisplayName);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <remarks>To validate all properties of the instance</remarks>
    /// <returns>Validation result for VCFolderStatus</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // The model has no constraints, so validation always yields no results.
      yield break;
      
    }

    #endregion Public Members

    #region EvteTo Implementation

    /// <summary>
    /// Gets the flag indicating properties
    /// that are received from the server.
    /// </summary>
    /// <returns>
    /// object specifying the dynamic properties
    /// </returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the flag indicating properties
    /// that are received from the server.
    /// This function is used by the deserializer
    /// and should not be called by the callers.
    /// </summary>
    /// <param name="extensionData">
    /// flag indicating the dynamic properties
    /// </param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data can be set once per object; a second call throws so values from the
      // deserializer are not overwritten.
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException(
            "This property should not be set. "
            + "It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    /// <summary>Holds the Overall sync status of this record</summary>
    private System.Nullable<VCFolderStatus.OverallStatusEnum> _OverallStatus;
    /// <summary>
    /// Tracks explicit assignment separately from the value, since null alone cannot tell unset
    /// from set to null.
    /// </summary>
    private bool _flagOverallStatus;
    /// <summary>Holds the VDS Folders State</summary>
    private List<VDSFolderState> _VdsFoldersState;
    private bool _flagVdsFoldersState;
    /// <summary>Holds the VDS Folder The VCenter display name of this VDS Folder</summary>
    private string _VdsFolderDisplayName;
    private bool _flagVdsFolderDisplayName;
    /// <summary>
    /// A place-holder to hold all additional
    /// JSON properties that are deserialized.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// A place-holder to hold all additional JSON properties as an ExpandoObject
    /// and it is deserialized lazily.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// A place-holder to hold additional dynamic
    /// properties captured by the infrastructure.
    /// This should always be the last data member
    /// in the model class. This is a mechanism
    /// to perform on-the-wire round trip of dynamic
    /// properties.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Flag to indicate if SetExtensionData is already called on this object.
    /// This is to prevent multiple calls to the SetExtensionData method as
    /// part of object deserialization.
    /// </summary>
    private bool _extensionDataSet;
    #endregion EvteTo Implementation
  }
}
#pragma warning restore CS1591
