#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// Notification Template object.
  /// </summary>
  public class NotificationTemplateJsonWrapper : NotificationTemplate, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<NotificationTemplate>
  {
    #region Private fields

    /// <summary>
    /// Held exactly as passed; nothing parses or checks it, and a null value is accepted here.
    /// </summary>
    private readonly string _jsonString;

    #endregion

    #region Public constructors and overridden methods
    /// <summary>
    /// Getter for TemplateType
    /// May take one of ALERT, ACTION, UNKNOWN value
    /// </summary>
    public new System.Nullable<TemplateTypeEnum> TemplateType
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Constructor wrapping a JSON string
    /// </summary>
    public NotificationTemplateJsonWrapper(string jsonString)
    {
      // The base constructor leaves all flags false, so base members stay unset.
      this._jsonString = jsonString;
    }
    /// <summary>
    /// Getter for AttachedRuleCount
    /// Returns a integer value.
    /// </summary>
    public System.Nullable<int> AttachedRuleCount
    {
      // This and the other non-override members below hide base properties rather than override
      // them: they throw only when accessed through the wrapper type, while access through
      // NotificationTemplate reads the unset base field.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for ContentConfigs
    /// Returns a List<TemplateContentConfig> value.
    /// </summary>
    public System.Collections.Generic.List<TemplateContentConfig> ContentConfigs
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for Description
    /// Returns a string value.
    /// </summary>
    public string Description
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for Editable
    /// Returns a boolean value.
    /// </summary>
    public System.Nullable<bool> Editable
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for FormattingTemplate
    /// Returns a OneOfFormattingTemplate value.
    /// </summary>
    public OneOfFormattingTemplate FormattingTemplate
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for LastModifiedBy
    /// Returns a string value.
    /// </summary>
    public string LastModifiedBy
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for LastModifiedOn
    /// Returns a long value.
    /// </summary>
    public System.Nullable<long> LastModifiedOn
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for Name
    /// Returns a string value.
    /// </summary>
    public string Name
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for PluginTypeId
    /// Returns a string value.
    /// </summary>
    public string PluginTypeId
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for TemplateId
    /// Returns a string value.
    /// </summary>
    public string TemplateId
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Getter for TemplateProperties
    /// Returns a List<TemplateProperty> value.
    /// </summary>
    public System.Collections.Generic.List<TemplateProperty> TemplateProperties
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Returns the json string presentation of the object
    /// </summary>
    /// <returns>json string presentation of the object</returns>
    public override string ToJson()
    {
      // Returns the stored text unchanged, so Newtonsoft formatting and the ShouldSerialize rules
      // do not apply.
      return this._jsonString;
    }
    /// <summary>
    /// Public accessor to get string content
    /// </summary>
    public string GetJson()
    {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Routes every comparison to the JSON text comparison below, including against a plain
      // NotificationTemplate.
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
      // Compares against the other side's ToJson, so a plain instance matches only if its indented
      // Newtonsoft output equals this text; a null stored string equals only a null result.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    #endregion

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // Overrides the base so nothing is checked against the wrapped text.
      yield break;
    }
  }
}
