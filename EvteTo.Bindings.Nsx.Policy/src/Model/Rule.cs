using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Describes the model of &#39;Rule&#39;.
/// </summary>
    [DataContract(Name = "Rule")]
    public class Rule : BaseRule, IExtensionData, IEquatable<Rule>, IValidatableObject
    {
/// <summary>
/// Defines Action
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum ActionEnum
{
/// <summary>
/// Enum ALLOW for value: ALLOW
/// </summary>
[EnumMember(Value = "ALLOW")]
ALLOW = 1,
/// <summary>
/// Enum DROP for value: DROP
/// </summary>
[EnumMember(Value = "DROP")]
DROP = 2,
/// <summary>
/// Enum REJECT for value: REJECT
/// </summary>
[EnumMember(Value = "REJECT")]
REJECT = 3,
/// <summary>
/// Enum JUMPTOAPPLICATION for value: JUMP_TO_APPLICATION
/// </summary>
[EnumMember(Value = "JUMP_TO_APPLICATION")]
JUMPTOAPPLICATION = 4
}
/// <summary>
/// Gets or sets Action
/// </summary>
    [DataMember(Name="action", EmitDefaultValue=true)]
    public virtual ActionEnum? Action 
    {
        get {
            return _Action;
        }
        set {
            _Action = value;
            // Any assignment, including null, marks Action for serialization.
            _flagAction = true;
        }
    }
    private ActionEnum? _Action;
    private bool _flagAction;
/// <summary>
/// Initializes a new instance of the <see cref="Rule" /> class.
/// </summary>
[JsonConstructor]
public Rule() : base()
{
}
/// <summary>
/// Returns true if Action has been set and should be serialized.
/// </summary>
/// <returns>Boolean</returns>
public bool ShouldSerializeAction()
{
    // Newtonsoft calls this by naming convention; when Action is unset, the action key is omitted.
    return _flagAction;
}
    /// <summary>
    /// Unknown JSON members are collected here so they are not lost.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets the additional properties received from JSON which is not defined.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get {
            if (_jsonExtensionExpandoObject == null)
            {
                // Converted and cached on first access; it stays null without extra members.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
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
    return this.Equals(input as Rule);
}
/// <summary>
/// Returns true if Rule instances are equal
/// </summary>
/// <param name="input">Instance of Rule to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Rule input)
{
    if (input == null)
        return false;
    // Base fields must match too. Lifted == on the nullable enum already treats two nulls as
    // equal, so the Equals branch adds nothing.
    return base.Equals(input) && 
        (
            this.Action == input.Action ||
            (this.Action.Equals(input.Action))
        ) && 
        (
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
}
/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode()
{
    // Starts from the base hash, so base fields take part. A null Action has a hash code of 0, so
    // it mixes in safely.
    int hashCode = base.GetHashCode();
    hashCode = hashCode * 59 + this.Action.GetHashCode();
        if (this.AdditionalProperties != null)
        {
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
    return hashCode;
}
/// <summary>
/// Returns the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString()
{
    var sb = new StringBuilder();

    // Only Action is included; base fields and extra properties are not shown.
    sb.Append("Action: ").Append(Action);
    return sb.ToString();
}
/// <summary>
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation messages</returns>
public override IEnumerable<IValidationResult> Validate()
{
    // No rule on Action is checked here; only the base results are passed on.
    foreach(var validationResult in base.Validate())
    {
        yield return validationResult;

    }
}
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
