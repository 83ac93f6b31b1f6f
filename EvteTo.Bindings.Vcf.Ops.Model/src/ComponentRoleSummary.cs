#pragma warning disable CS0108, CS0169
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvtetoBindingsVcfOpsModel = EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// Component role summary that represents provisioning details of a predefined or custom component role.
  /// </summary>
  [DataContract(Name = "ComponentRoleSummary")]
  public partial class ComponentRoleSummary :  IExtensionData, IEquatable<ComponentRoleSummary>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets ComponentType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ComponentTypeEnum
    {
        
        /// <summary>
        /// Enum VCENTER for value: VCENTER
        /// </summary>
        [EnumMember(Value = "VCENTER")]
        VCENTER = 1,
        
        /// <summary>
        /// Enum NSXMANAGER for value: NSX_MANAGER
        /// </summary>
        [EnumMember(Value = "NSX_MANAGER")]
        NSXMANAGER = 2,
        
        /// <summary>
        /// Enum VCFOPERATIONS for value: VCF_OPERATIONS
        /// </summary>
        [EnumMember(Value = "VCF_OPERATIONS")]
        VCFOPERATIONS = 3,
        
        /// <summary>
        /// Enum VCFAUTOMATION for value: VCF_AUTOMATION
        /// </summary>
        [EnumMember(Value = "VCF_AUTOMATION")]
        VCFAUTOMATION = 4,
        
        /// <summary>
        /// Enum HCX for value: HCX
        /// </summary>
        [EnumMember(Value = "HCX")]
        HCX = 5,
        
        /// <summary>
        /// Enum VCFORCHESTRATOR for value: VCF_ORCHESTRATOR
        /// </summary>
        [EnumMember(Value = "VCF_ORCHESTRATOR")]
        VCFORCHESTRATOR = 6,
        
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 7
    }

    /// <summary>
    /// Each property pairs a value field with a set flag. The flag tells "never assigned" apart
    /// from "assigned null".
    /// </summary>
    private System.Nullable<ComponentTypeEnum> _ComponentType;
    private bool _flagComponentType;
    /// <summary>
    /// Gets or Sets ComponentType
    /// </summary>
    [DataMember(Name = "componentType", EmitDefaultValue = true)]
    public virtual System.Nullable<ComponentTypeEnum> ComponentType {
      get { 
        return _ComponentType;
      } 
      set {
        _ComponentType = value;
        // Setting null still counts as set, so "componentType": null is written.
        _flagComponentType = true;
      }
    }
    /// <summary>
    /// Returns whether ComponentType has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeComponentType()
    {
        // Newtonsoft.Json finds ShouldSerialize methods by name. Renaming the property without
        // renaming this method sends it always.
        return _flagComponentType;
    }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
    {
        
        /// <summary>
        /// Enum BUILTIN for value: BUILT_IN
        /// </summary>
        [EnumMember(Value = "BUILT_IN")]
        BUILTIN = 1,
        
        /// <summary>
        /// Enum CUSTOM for value: CUSTOM
        /// </summary>
        [EnumMember(Value = "CUSTOM")]
        CUSTOM = 2,
        
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3
    }

    /// <summary>
    /// Nullable so that an absent "type" can be told apart from an explicit enum value.
    /// </summary>
    private System.Nullable<TypeEnum> _Type;
    private bool _flagType;
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual System.Nullable<TypeEnum> Type {
      get { 
        return _Type;
      } 
      set {
        _Type = value;
        _flagType = true;
      }
    }
    /// <summary>
    /// Returns whether Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeType()
    {
        return _flagType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ComponentRoleSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ComponentRoleSummary() { }

    private string _Description;
    private bool _flagDescription;
    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [DataMember(Name = "description", EmitDefaultValue = true)]
    public virtual string Description {
      get { 
        return _Description;
      } 
      set {
        _Description = value;
        _flagDescription = true;
      }
    }
    /// <summary>
    /// Returns whether Description has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDescription()
    {
        return _flagDescription;
    }

    private string _DisplayName;
    private bool _flagDisplayName;
    /// <summary>
    /// Gets or Sets DisplayName
    /// </summary>
    [DataMember(Name = "displayName", EmitDefaultValue = true)]
    public virtual string DisplayName {
      get { 
        return _DisplayName;
      } 
      set {
        _DisplayName = value;
        _flagDisplayName = true;
      }
    }
    /// <summary>
    /// Returns whether DisplayName has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeDisplayName()
    {
        return _flagDisplayName;
    }

    private string _Name;
    private bool _flagName;
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = true)]
    public virtual string Name {
      get { 
        return _Name;
      } 
      set {
        _Name = value;
        _flagName = true;
      }
    }
    /// <summary>
    /// Returns whether Name has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeName()
    {
        return _flagName;
    }

    private ProvisioningDetails _ProvisioningDetails;
    private bool _flagProvisioningDetails;
    /// <summary>
    /// Gets or Sets ProvisioningDetails
    /// </summary>
    [DataMember(Name = "provisioningDetails", EmitDefaultValue = true)]
    public virtual ProvisioningDetails ProvisioningDetails {
      get { 
        return _ProvisioningDetails;
      } 
      set {
        _ProvisioningDetails = value;
        _flagProvisioningDetails = true;
      }
    }
    /// <summary>
    /// Returns whether ProvisioningDetails has been set and should be serialized.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeProvisioningDetails()
    {
        return _flagProvisioningDetails;
    }

    /// <summary>
    /// Unknown JSON properties are kept here on read and written back on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Get the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // The conversion is cached after the first read, so later changes to the extension data
        // are not shown.
        if (_jsonExtensionExpandoObject == null)
        {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get String presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // An argument of another type, including null, becomes null and compares unequal.
      return Equals(input as ComponentRoleSummary);
    }

    /// <summary>
    /// Returns true if ComponentRoleSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of ComponentRoleSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ComponentRoleSummary input)
    {
      if (input == null)
        return false;
      // Nullable enums compare by value, and two nulls are equal. Strings compare ordinally and
      // case-sensitively. ProvisioningDetails uses its own Equals.
      return 
          (
              this.ComponentType == input.ComponentType ||
              (this.ComponentType.HasValue && this.ComponentType.Equals(input.ComponentType))
          ) && 
          (
              this.Description == input.Description ||
              (this.Description != null &&
              this.Description.Equals(input.Description))
          ) && 
          (
              this.DisplayName == input.DisplayName ||
              (this.DisplayName != null &&
              this.DisplayName.Equals(input.DisplayName))
          ) && 
          (
              this.Name == input.Name ||
              (this.Name != null &&
              this.Name.Equals(input.Name))
          ) && 
          (
              this.ProvisioningDetails == input.ProvisioningDetails ||
              (this.ProvisioningDetails != null &&
              this.ProvisioningDetails.Equals(input.ProvisioningDetails))
          ) && 
          (
              this.Type == input.Type ||
              (this.Type.HasValue && this.Type.Equals(input.Type))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              input.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
        int hashCode = 41;
        // Nullable.GetHashCode returns 0 for null, so an unset enum is still mixed in, unlike the
        // reference-type members, which are skipped.
        hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
        if (this.Description != null)
          hashCode = hashCode * 59 + this.Description.GetHashCode();
        if (this.DisplayName != null)
          hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        if (this.ProvisioningDetails != null)
          hashCode = hashCode * 59 + this.ProvisioningDetails.GetHashCode();
        hashCode = hashCode * 59 + this.Type.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("ComponentType: ").Append(ComponentType).Append(", ");
      sb.Append("Description: ").Append(Description).Append(", ");
      sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      // ProvisioningDetails is printed through its own ToString. Additional properties are left
      // out.
      sb.Append("ProvisioningDetails: ").Append(ProvisioningDetails).Append(", ");
      sb.Append("Type: ").Append(Type);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets extension data.
    /// </summary>
    /// <returns>Returns extension data.</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    public void SetExtensionData(object extensionData)
    {
        // This is a write-once guard, and a second call throws.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
  }
  /// <summary>
  /// Wraps raw JSON text. Typed members throw, and only JSON text, equality and hashing work.
  /// </summary>
  public class ComponentRoleSummaryJsonWrapper : ComponentRoleSummary, IJsonWrapper, IEquatable<ComponentRoleSummary>
  {
      private readonly string _jsonString;

      public ComponentRoleSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

      /// <summary>
      /// Gets or Sets ComponentType
      /// </summary>
      public new System.Nullable<ComponentTypeEnum> ComponentType{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new System.Nullable<TypeEnum> Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
      /// Gets or Sets Description
      /// </summary>
      public new string Description{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// Gets or Sets DisplayName
      /// </summary>
      public new string DisplayName{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// Gets or Sets Name
      /// </summary>
      public new string Name{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      /// <summary>
      /// Gets or Sets ProvisioningDetails
      /// </summary>
      public new ProvisioningDetails ProvisioningDetails{ 
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
      }

      public override string ToJson()
      {
            return _jsonString;
      }

      public string GetJson()
      {
            return _jsonString;
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
        return Equals(input as ComponentRoleSummary);
      }

      /// <summary>
      /// Returns true if ComponentRoleSummary instances are equal
      /// </summary>
      /// <param name="input">Instance of ComponentRoleSummary to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(ComponentRoleSummary input)
      {
        if (input == null)
            return false;
        // Equal data with different spacing compares unequal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {        
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public override IEnumerable<IValidationResult> Validate()
      {
        yield break;
      }
  }

}
