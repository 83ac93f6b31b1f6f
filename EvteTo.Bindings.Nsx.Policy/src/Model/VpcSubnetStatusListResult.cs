using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

  /// <summary>
  /// Subnets status list
  /// </summary>
  [DataContract(Name = "VpcSubnetStatusListResult")]
public class VpcSubnetStatusListResult : ListResult, IExtensionData, System.IEquatable<VpcSubnetStatusListResult>, IValidatableObject {
    /// <summary>
    /// Each property pairs a value with a flag set only by its setter, so Newtonsoft's
    /// ShouldSerialize hooks can tell "never set" from "set to null".
    /// </summary>
    private bool _flagStatus;
    private StatusEnum? _Status;
    private object __extensionData;
    private bool _extensionDataSet;

  /// <summary>
  /// Defines Status for serialization
  /// </summary>
  [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum {
      /// <summary>
      /// Enum SUCCESS for value: SUCCESS
      /// </summary>
      [EnumMember(Value = "SUCCESS")] SUCCESS = 1,

      /// <summary>
      /// Enum ERROR for value: ERROR
      /// </summary>
      [EnumMember(Value = "ERROR")] ERROR = 2,

      /// <summary>
      /// Enum UNINITIALIZED for value: UNINITIALIZED
      /// </summary>
      [EnumMember(Value = "UNINITIALIZED")] UNINITIALIZED = 3,

      /// <summary>
      /// Enum INPROGRESS for value: IN_PROGRESS
      /// </summary>
      [EnumMember(Value = "IN_PROGRESS")] INPROGRESS = 4,

      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")] UNKNOWN = 5
    }

    /// <summary>
    /// status of this state source
    /// </summary>
    /// <value>status of this state source</value>
    /// <example>UNKNOWN</example>
    [DataMember(Name="status", EmitDefaultValue=true)]
    public virtual StatusEnum? Status {
      get { return _Status; }
      // Assigning null still sets the flag, so an explicit null is written out as "status": null
      // rather than omitted.
      set { _Status = value; _flagStatus = true; }
    }
    /// <summary>
    /// Returns whether Status should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Status has been set (boolean)</returns>
    public bool ShouldSerializeStatus() {
      // Newtonsoft calls this by naming convention; renaming it or the property silently changes
      // what gets serialized.
      return _flagStatus;
    }
    /// <summary>
    /// The parameterless constructor leaves every flag false, so a freshly built object serializes
    /// only members the caller later assigns.
    /// </summary>
    [JsonConstructor]
    public VpcSubnetStatusListResult() { }
    private bool _flagResults;
    private List<VpcSubnetStatus> _Results;

    /// <summary>
    /// Get or Sets Results
    /// </summary>
    [DataMember(Name="results", EmitDefaultValue=true)]
    public virtual List<VpcSubnetStatus> Results {
      get { return _Results; }
      // The list is stored by reference, not copied; later changes to the caller's list show up
      // here and in serialized output.
      set { _Results = value; _flagResults = true; }
    }
    /// <summary>
    /// Returns whether Results should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
      return _flagResults;
    }
    private bool _flagRealizationSpecificIdentifier;
    private string _RealizationSpecificIdentifier;

    /// <summary>
    /// Link path to a resource will be used to indentify a resource realization
    /// </summary>
    /// <value>Link path to a resource will be used to indentify a resource realization</value>
    /// <example>/infra/segments/test-segment</example>
    [DataMember(Name="realization_specific_identifier", EmitDefaultValue=true)]
    public virtual string RealizationSpecificIdentifier {
      get { return _RealizationSpecificIdentifier; }
      set { _RealizationSpecificIdentifier = value; _flagRealizationSpecificIdentifier = true; }
    }
    /// <summary>
    /// Returns whether RealizationSpecificIdentifier should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if RealizationSpecificIdentifier has been set (boolean)</returns>
    public bool ShouldSerializeRealizationSpecificIdentifier() {
      return _flagRealizationSpecificIdentifier;
    }
    private bool _flagPath;
    private string _Path;

    /// <summary>
    /// Link path to a resource object(ResourceContained/ResourceObject)
    /// </summary>
    /// <value>Link path to a resource object(ResourceContained/ResourceObject)</value>
    /// <example>/infra/segments/test-segment</example>
    [DataMember(Name="path", EmitDefaultValue=true)]
    public virtual string Path {
      get { return _Path; }
      set { _Path = value; _flagPath = true; }
    }
    /// <summary>
    /// Returns whether Path should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Path has been set (boolean)</returns>
    public bool ShouldSerializePath() {
      return _flagPath;
    }
    private bool _flagPorts;
    private List<RealizationEntity> _Ports;

    /// <summary>
    /// Specifices related information for a subnet/subnet port
    /// </summary>
    /// <value>Specifices related information for a subnet/subnet port</value>
    [DataMember(Name="ports", EmitDefaultValue=true)]
    public virtual List<RealizationEntity> Ports {
      get { return _Ports; }
      set { _Ports = value; _flagPorts = true; }
    }
    /// <summary>
    /// Returns whether Ports should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Ports has been set (boolean)</returns>
    public bool ShouldSerializePorts() {
      return _flagPorts;
    }
    private bool _flagRealizationEntities;
    private List<RealizationEntity> _RealizationEntities;

    /// <summary>
    /// Specifices related information for a subnet/subnet port
    /// </summary>
    /// <value>Specifices related information for a subnet/subnet port</value>
    [DataMember(Name="realization_entities", EmitDefaultValue=true)]
    public virtual List<RealizationEntity> RealizationEntities {
      get { return _RealizationEntities; }
      set { _RealizationEntities = value; _flagRealizationEntities = true; }
    }
    /// <summary>
    /// Returns whether RealizationEntities should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if RealizationEntities has been set (boolean)</returns>
    public bool ShouldSerializeRealizationEntities() {
      return _flagRealizationEntities;
    }
    private bool _flagSpan;
    private BaseSpan _Span;

    /// <summary>
    /// Get or Sets Span
    /// </summary>
    [DataMember(Name="span", EmitDefaultValue=true)]
    public virtual BaseSpan Span {
      get { return _Span; }
      set { _Span = value; _flagSpan = true; }
    }
    /// <summary>
    /// Returns whether Span should be serialized, which is the case once it has been set.
    /// </summary>
    /// <returns>true if Span has been set (boolean)</returns>
    public bool ShouldSerializeSpan() {
      return _flagSpan;
    }
    /// <summary>
    /// Newtonsoft collects JSON members with no matching property into this object during
    /// deserialization, and writes them back on serialization.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets or sets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get {
      // The expando is built once on first read and cached; later changes to the underlying JSON
      // data are not reflected, and it stays null when no unknown members were read.
      if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
      }
      return _jsonExtensionExpandoObject;
    } }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Output includes only flagged members plus any captured extension data, indented for
      // readability.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as VpcSubnetStatusListResult);
    }
    /// <summary>
    /// Returns true if VpcSubnetStatusListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetStatusListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetStatusListResult input)
    {
      if (input == null)
        return false;
      // Lists compare element by element with SequenceEqual, so order matters and a null list
      // equals only another null list.
      return base.Equals(input) && 
          (
              this.Results == input.Results ||
              this.Results != null &&
              input.Results != null &&
              this.Results.SequenceEqual(input.Results)
          ) &&
          base.Equals(input) && 
          (
              this.RealizationSpecificIdentifier == input.RealizationSpecificIdentifier ||
              (this.RealizationSpecificIdentifier != null &&
              this.RealizationSpecificIdentifier.Equals(input.RealizationSpecificIdentifier))
          ) &&
          base.Equals(input) && 
          (
              this.Path == input.Path ||
              (this.Path != null &&
              this.Path.Equals(input.Path))
          ) &&
          base.Equals(input) && 
          (
              this.Ports == input.Ports ||
              this.Ports != null &&
              input.Ports != null &&
              this.Ports.SequenceEqual(input.Ports)
          ) &&
          base.Equals(input) && 
          (
              this.Status == input.Status ||
              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) &&
          base.Equals(input) && 
          (
              this.RealizationEntities == input.RealizationEntities ||
              this.RealizationEntities != null &&
              input.RealizationEntities != null &&
              this.RealizationEntities.SequenceEqual(input.RealizationEntities)
          ) &&
          base.Equals(input) && 
          (
              this.Span == input.Span ||
              (this.Span != null &&
              this.Span.Equals(input.Span))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
      if (this.Results != null)
        foreach (var item in this.Results)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      if (this.RealizationSpecificIdentifier != null)
        hashCode = hashCode * 59 + this.RealizationSpecificIdentifier.GetHashCode();
      if (this.Path != null)
        hashCode = hashCode * 59 + this.Path.GetHashCode();
      // The multiplier 59 mixes each member in turn; int overflow wraps silently since the code is
      // unchecked by default.
      if (this.Ports != null)
        foreach (var item in this.Ports)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // Status is hashed without a null check because a nullable enum's hash of null is zero,
        // which cannot throw.
        hashCode = hashCode * 59 + this.Status.GetHashCode();
      if (this.RealizationEntities != null)
        foreach (var item in this.RealizationEntities)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      if (this.Span != null)
        hashCode = hashCode * 59 + this.Span.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // Lists and Span print via their own ToString, so collections show their type name rather
      // than their elements.
      sb.Append("Results: " + Results + ", ");
      sb.Append("RealizationSpecificIdentifier: " + RealizationSpecificIdentifier + ", ");
      sb.Append("Path: " + Path + ", ");
      sb.Append("Ports: " + Ports + ", ");
      sb.Append("Status: " + Status + ", ");
      sb.Append("RealizationEntities: " + RealizationEntities + ", ");
      sb.Append("Span: " + Span);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // This type adds no checks of its own; it yields only the results produced by ListResult.
      foreach(IValidationResult result in base.Validate()) {
        yield return result;
      }
      yield break;
    }
    public object GetExtensionData() {
      return __extensionData;
    }
    public void SetExtensionData(object extensionData) {
      // Extension data may be assigned only once; a second call throws so the value set during
      // deserialization cannot be replaced.
      if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

}
