#pragma warning disable CS1591

using EvteTo.Binding.OpenApi;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// JsonWrapper class to wrap Json string
  /// </summary>
  public class VCFolderStatusJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>
  {
    /// <summary>
    /// Raw JSON text handed in by the caller; it is neither parsed nor checked, and it may be null.
    /// </summary>
    private readonly string _jsonString;

    #region Public Members

    /// <summary>
    /// it throws on both get and set so no one reads typed data from a wrapper.
    /// </summary>
    public new VCFolderStatus.OverallStatusEnum? OverallStatus
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Constructor for VCFolderStatusJsonWrapper class.
    /// </summary>
    /// <remarks>Constructor for VCFolderStatusJsonWrapper class.</remarks>
    /// <param name="jsonString">Json string</param>
    public VCFolderStatusJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// VDS Folders State
    /// </summary>
    /// <value>VDS Folders State</value>
    public List<EvteTo.Bindings.Nsx.Policy.Model.VDSFolderState> VdsFoldersState
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// VDS Folder The VCenter display name of this VDS Folder
    /// </summary>
    /// <value>VDS Folder The VCenter display name of this VDS Folder</value>
    public String VdsFolderDisplayName
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <remarks>Get the JSON string presentation of the object</remarks>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // Returns the stored text unchanged, so its formatting can differ from the indented output
      // of the base class.
      return _jsonString;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <remarks>Get the JSON string presentation of the object</remarks>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson()
    {
      return _jsonString;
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
        return false;
      // Compares the raw text with the other object's JSON exactly, so differences
      // in whitespace or formatting make them unequal even when the data is the same.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <remarks>Gets the hash code</remarks>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <remarks>To validate all properties of the instance</remarks>
    /// <returns>Validation Result for VCFolderStatus</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }


    #endregion Public Members
  }
}
#pragma warning restore CS1591
