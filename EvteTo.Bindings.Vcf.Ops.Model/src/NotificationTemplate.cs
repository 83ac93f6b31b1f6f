/*
 * Holds one notification template as a data object that Newtonsoft.Json reads and writes. Each
 * property has a backing field and a flag that its setter raises. The matching ShouldSerialize
 * method returns that flag, so ToJson writes only properties that were assigned, including
 * properties assigned null. JSON members that match no property are collected in
 * _jsonExtensionData and exposed lazily as AdditionalProperties. Equals and GetHashCode cover the
 * same twelve properties plus that extension data, and the flags take no part in either.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006

namespace EvteTo.Bindings.Vcf.Ops.Model
{
using System = global::System;
using OpenApi = global::EvteTo.Binding.OpenApi;

  /// <summary>
  /// Notification Template object.
  /// </summary>
  [System.Runtime.Serialization.DataContract(Name = "notification-template")]
  public class NotificationTemplate : OpenApi::Model.IExtensionData, System.IEquatable<NotificationTemplate>, OpenApi::Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Defines TemplateType
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TemplateTypeEnum
    {
       /// <summary>
       /// Enum ALERT for ALERT
       /// </summary>
       [System.Runtime.Serialization.EnumMember(Value = "ALERT")]
       ALERT = 1,
       /// <summary>
       /// Enum ACTION for ACTION
       /// </summary>
       [System.Runtime.Serialization.EnumMember(Value = "ACTION")]
       ACTION = 2,
       /// <summary>
       /// Enum UNKNOWN for UNKNOWN
       /// </summary>
       [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
       UNKNOWN = 3
    }
    /// <summary>
    /// Getter for TemplateType
    /// May take one of ALERT, ACTION, UNKNOWN value
    /// </summary>
    private System.Nullable<TemplateTypeEnum> _TemplateType;
    /// <summary>
    /// Records that TemplateType was assigned, even to null; nothing here clears it, so once set
    /// the property stays in serialized output.
    /// </summary>
    private bool _flagTemplateType;
    /// <summary>
    /// Template type
    /// </summary>
    /// <value>Template type</value>
    [System.Runtime.Serialization.DataMember(Name = "templateType", EmitDefaultValue = true)]
    public virtual System.Nullable<TemplateTypeEnum> TemplateType
    {
      get { return _TemplateType; }
      // Newtonsoft deserialization goes through this setter, so a templateType present in the
      // input JSON, even as null, raises the flag and is written back by ToJson.
      set { _TemplateType = value; _flagTemplateType = true; }
    }

    /// <summary>
    /// Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name convention;
    /// returning false drops "templateType" from the output entirely rather than writing null.
    /// </summary>
    public bool ShouldSerializeTemplateType() { return _flagTemplateType; }
    /// <summary>
    /// Constructor for NotificationTemplate
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public NotificationTemplate()
    {
    }
    /// <summary>
    /// Count of the rules where this template is attached.
    /// </summary>
    /// <value>Count of the rules where this template is attached.</value>
    private System.Nullable<int> _AttachedRuleCount;
    private bool _flagAttachedRuleCount;
    /// <summary>
    /// Count of the rules where this template is attached.
    /// </summary>
    /// <value>Count of the rules where this template is attached.</value>
    [System.Runtime.Serialization.DataMember(Name = "attachedRuleCount", EmitDefaultValue = true)]
    public virtual System.Nullable<int> AttachedRuleCount
    {
      get { return _AttachedRuleCount; }
      set { _AttachedRuleCount = value; _flagAttachedRuleCount = true; }
    }

    public bool ShouldSerializeAttachedRuleCount() { return _flagAttachedRuleCount; }
    /// <summary>
    /// The setter keeps the caller's list reference, so later changes to that list show through
    /// this property and change the results of Equals and GetHashCode.
    /// </summary>
    private System.Collections.Generic.List<TemplateContentConfig> _ContentConfigs;
    private bool _flagContentConfigs;
    /// <summary>
    /// List of content configurations based on the media types.
    /// </summary>
    /// <value>List of content configurations based on the media types.</value>
    [System.Runtime.Serialization.DataMember(Name = "contentConfigs", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<TemplateContentConfig> ContentConfigs
    {
      get { return _ContentConfigs; }
      set { _ContentConfigs = value; _flagContentConfigs = true; }
    }

    public bool ShouldSerializeContentConfigs() { return _flagContentConfigs; }
    private string _Description;
    private bool _flagDescription;
    /// <summary>
    /// Description.
    /// </summary>
    /// <value>Description.</value>
    [System.Runtime.Serialization.DataMember(Name = "description", EmitDefaultValue = true)]
    public virtual string Description
    {
      get { return _Description; }
      set { _Description = value; _flagDescription = true; }
    }

    public bool ShouldSerializeDescription() { return _flagDescription; }
    private System.Nullable<bool> _Editable;
    private bool _flagEditable;
    /// <summary>
    /// Editable property.
    /// </summary>
    /// <value>Editable property.</value>
    [System.Runtime.Serialization.DataMember(Name = "editable", EmitDefaultValue = true)]
    public virtual System.Nullable<bool> Editable
    {
      get { return _Editable; }
      set { _Editable = value; _flagEditable = true; }
    }

    public bool ShouldSerializeEditable() { return _flagEditable; }
    private OneOfFormattingTemplate _FormattingTemplate;
    private bool _flagFormattingTemplate;
    /// <summary>
    /// Get FormattingTemplate.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "formattingTemplate", EmitDefaultValue = true)]
    public virtual OneOfFormattingTemplate FormattingTemplate
    {
      get { return _FormattingTemplate; }
      set { _FormattingTemplate = value; _flagFormattingTemplate = true; }
    }

    public bool ShouldSerializeFormattingTemplate() { return _flagFormattingTemplate; }
    private string _LastModifiedBy;
    private bool _flagLastModifiedBy;
    /// <summary>
    /// LastModifiedBy.
    /// </summary>
    /// <value>LastModifiedBy.</value>
    [System.Runtime.Serialization.DataMember(Name = "lastModifiedBy", EmitDefaultValue = true)]
    public virtual string LastModifiedBy
    {
      get { return _LastModifiedBy; }
      set { _LastModifiedBy = value; _flagLastModifiedBy = true; }
    }

    public bool ShouldSerializeLastModifiedBy() { return _flagLastModifiedBy; }
    private System.Nullable<long> _LastModifiedOn;
    private bool _flagLastModifiedOn;
    /// <summary>
    /// Last modified time stamp.
    /// </summary>
    /// <value>Last modified time stamp.</value>
    [System.Runtime.Serialization.DataMember(Name = "lastModifiedOn", EmitDefaultValue = true)]
    public virtual System.Nullable<long> LastModifiedOn
    {
      get { return _LastModifiedOn; }
      set { _LastModifiedOn = value; _flagLastModifiedOn = true; }
    }

    public bool ShouldSerializeLastModifiedOn() { return _flagLastModifiedOn; }
    /// <summary>
    /// Name and PluginTypeId are marked IsRequired, so Newtonsoft throws when reading JSON that
    /// lacks them. Nothing here enforces them when an instance is built in code, and ToJson simply
    /// omits a Name that was never set.
    /// </summary>
    private string _Name;
    private bool _flagName;
    /// <summary>
    /// Template Name.
    /// </summary>
    /// <value>Template Name.</value>
    [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name
    {
      get { return _Name; }
      set { _Name = value; _flagName = true; }
    }

    public bool ShouldSerializeName() { return _flagName; }
    private string _PluginTypeId;
    private bool _flagPluginTypeId;
    /// <summary>
    /// Plugin type id.
    /// </summary>
    /// <value>Plugin type id.</value>
    [System.Runtime.Serialization.DataMember(Name = "pluginTypeId", IsRequired = true, EmitDefaultValue = true)]
    public virtual string PluginTypeId
    {
      get { return _PluginTypeId; }
      set { _PluginTypeId = value; _flagPluginTypeId = true; }
    }

    public bool ShouldSerializePluginTypeId() { return _flagPluginTypeId; }
    private string _TemplateId;
    private bool _flagTemplateId;
    /// <summary>
    /// Template Id.
    /// </summary>
    /// <value>Template Id.</value>
    [System.Runtime.Serialization.DataMember(Name = "templateId", EmitDefaultValue = true)]
    public virtual string TemplateId
    {
      get { return _TemplateId; }
      set { _TemplateId = value; _flagTemplateId = true; }
    }

    public bool ShouldSerializeTemplateId() { return _flagTemplateId; }
    private System.Collections.Generic.List<TemplateProperty> _TemplateProperties;
    private bool _flagTemplateProperties;
    /// <summary>
    /// List of template properties based on the plugin type id.
    /// </summary>
    /// <value>List of template properties based on the plugin type id.</value>
    [System.Runtime.Serialization.DataMember(Name = "templateProperties", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<TemplateProperty> TemplateProperties
    {
      get { return _TemplateProperties; }
      set { _TemplateProperties = value; _flagTemplateProperties = true; }
    }

    public bool ShouldSerializeTemplateProperties() { return _flagTemplateProperties; }
    /// <summary>
    /// During deserialization Newtonsoft puts every JSON member that matches no DataMember here and
    /// writes those members back out on serialization; the field stays null when there were none.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Caches the converted form for AdditionalProperties so the JObject is converted at most once
    /// while it yields a value.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Conversion builds a separate ExpandoObject, so edits to it never reach
          // _jsonExtensionData or the JSON output. A null source leaves the cache null, so the
          // next read tries again.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // The output goes through the ShouldSerialize methods and DataMember names, so only flagged
      // properties appear under their JSON names, followed by any extension members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return this.Equals(input as NotificationTemplate);
    }

    /// <summary>
    /// Returns true if NotificationTemplate instances are equal
    /// </summary>
    /// <param name="input">Instance of NotificationTemplate to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NotificationTemplate input)
    {
      if (input == null)
      {
        return false;
      }
      // Properties are compared in turn and the first mismatch stops the check. Nullable values
      // and strings match when both are null or when they are equal, with strings compared
      // ordinally. Lists match when they are the same reference, or when both are non-null and
      // equal item by item in order, so a null list differs from an empty one. Set-flags are not
      // compared, so a property never assigned equals one assigned null. Extension data uses
      // JToken.DeepEquals, which treats two nulls as equal.
      return 
      (
        this.AttachedRuleCount == input.AttachedRuleCount ||
        (this.AttachedRuleCount != null &&
        this.AttachedRuleCount.Equals(input.AttachedRuleCount))
        ||
        this.AttachedRuleCount.Equals(input.AttachedRuleCount)
      ) && 
      (
        this.ContentConfigs == input.ContentConfigs ||
        this.ContentConfigs != null &&
        input.ContentConfigs != null &&
        System.Linq.Enumerable.SequenceEqual(this.ContentConfigs, input.ContentConfigs)
      ) && 
      (
        this.Description == input.Description ||
        (this.Description != null &&
        this.Description.Equals(input.Description))
      ) && 
      (
        this.Editable == input.Editable ||
        (this.Editable != null &&
        this.Editable.Equals(input.Editable))
        ||
        this.Editable.Equals(input.Editable)
      ) && 
      (
        this.FormattingTemplate == input.FormattingTemplate ||
        (this.FormattingTemplate != null &&
        this.FormattingTemplate.Equals(input.FormattingTemplate))
      ) && 
      (
        this.LastModifiedBy == input.LastModifiedBy ||
        (this.LastModifiedBy != null &&
        this.LastModifiedBy.Equals(input.LastModifiedBy))
      ) && 
      (
        this.LastModifiedOn == input.LastModifiedOn ||
        (this.LastModifiedOn != null &&
        this.LastModifiedOn.Equals(input.LastModifiedOn))
        ||
        this.LastModifiedOn.Equals(input.LastModifiedOn)
      ) && 
      (
        this.Name == input.Name ||
        (this.Name != null &&
        this.Name.Equals(input.Name))
      ) && 
      (
        this.PluginTypeId == input.PluginTypeId ||
        (this.PluginTypeId != null &&
        this.PluginTypeId.Equals(input.PluginTypeId))
      ) && 
      (
        this.TemplateId == input.TemplateId ||
        (this.TemplateId != null &&
        this.TemplateId.Equals(input.TemplateId))
      ) && 
      (
        this.TemplateProperties == input.TemplateProperties ||
        this.TemplateProperties != null &&
        input.TemplateProperties != null &&
        System.Linq.Enumerable.SequenceEqual(this.TemplateProperties, input.TemplateProperties)
      ) && 
      (
        this.TemplateType == input.TemplateType ||
        (this.TemplateType != null &&
        this.TemplateType.Equals(input.TemplateType))
        ||
        this.TemplateType.Equals(input.TemplateType)
      ) && 
      (
        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
      );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Starts at 41; each step multiplies by 59 and adds one member's hash. Example with only
      // AttachedRuleCount = 3 set: 41*59+3 = 2422, then empty Editable gives 142898, empty
      // LastModifiedOn gives 8430982, and empty TemplateType gives 497427938. Larger values wrap
      // around in the default unchecked context.
      int hashCode = 41;
      // Nullable value members are always mixed in, and an empty one adds 0 but still multiplies.
      // Null reference members, by contrast, are skipped entirely.
      hashCode = (hashCode * 59) + this.AttachedRuleCount.GetHashCode();
      if (this.ContentConfigs != null)
      {
        // Each item is mixed in, in line with the item-by-item comparison in Equals.
        foreach (var item in this.ContentConfigs)
        {
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
      }
      if (this.Description != null)
      {
        hashCode = (hashCode * 59) + this.Description.GetHashCode();
      }
      hashCode = (hashCode * 59) + this.Editable.GetHashCode();
      if (this.FormattingTemplate != null)
      {
        hashCode = (hashCode * 59) + this.FormattingTemplate.GetHashCode();
      }
      if (this.LastModifiedBy != null)
      {
        hashCode = (hashCode * 59) + this.LastModifiedBy.GetHashCode();
      }
      hashCode = (hashCode * 59) + this.LastModifiedOn.GetHashCode();
      if (this.Name != null)
      {
        hashCode = (hashCode * 59) + this.Name.GetHashCode();
      }
      if (this.PluginTypeId != null)
      {
        hashCode = (hashCode * 59) + this.PluginTypeId.GetHashCode();
      }
      if (this.TemplateId != null)
      {
        hashCode = (hashCode * 59) + this.TemplateId.GetHashCode();
      }
      if (this.TemplateProperties != null)
      {
        foreach (var item in this.TemplateProperties)
        {
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
      }
      hashCode = (hashCode * 59) + this.TemplateType.GetHashCode();
      // Reading AdditionalProperties here triggers its lazy conversion as a side effect. The hash
      // uses JToken's equality comparer, which agrees with the DeepEquals test in Equals.
      if (this.AdditionalProperties != null)
      {
        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Lists the twelve properties alphabetically. Lists print their type name rather than their
      // items, null values leave nothing after the label, and extension data is left out.
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      sb.Append("AttachedRuleCount: ").Append(AttachedRuleCount).Append(", ");
      sb.Append("ContentConfigs: ").Append(ContentConfigs).Append(", ");
      sb.Append("Description: ").Append(Description).Append(", ");
      sb.Append("Editable: ").Append(Editable).Append(", ");
      sb.Append("FormattingTemplate: ").Append(FormattingTemplate).Append(", ");
      sb.Append("LastModifiedBy: ").Append(LastModifiedBy).Append(", ");
      sb.Append("LastModifiedOn: ").Append(LastModifiedOn).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      sb.Append("PluginTypeId: ").Append(PluginTypeId).Append(", ");
      sb.Append("TemplateId: ").Append(TemplateId).Append(", ");
      sb.Append("TemplateProperties: ").Append(TemplateProperties).Append(", ");
      sb.Append("TemplateType: ").Append(TemplateType);
      return sb.ToString();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<OpenApi::Model.Validation.IValidationResult> Validate()
    {
    // Yields an empty sequence, so required members such as Name are not checked here.
    yield break;
    }
    /// <summary>
    /// Holds whatever SetExtensionData receives. It is separate from _jsonExtensionData and plays
    /// no part in JSON output, Equals, GetHashCode or ToString.
    /// </summary>
    private object __extensionData = null;
    private bool _extensionDataSet = false;
    public object GetExtensionData()
    {
      // Returns null until SetExtensionData has been called.
      return __extensionData;
    }
    public void SetExtensionData(object extensionData)
    {
      // The set works only once: a second call throws even if the first passed null, because the
      // flag, not the value, records that a set happened.
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
