using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// Action with context to be invoked
  /// </summary>
  [DataContract(Name = "populated-action")]
  public class PopulatedAction : IExtensionData, IEquatable<PopulatedAction>, IValidatableObject
  {

    /// <summary>
    /// Gets or Sets ActionExecution
    /// </summary>
    [DataMember(Name = "action-execution", EmitDefaultValue = true)]
    public virtual ActionExecution ActionExecution
    {
      get{ return _ActionExecution;}
      set
      {
          _ActionExecution = value;
          // Setting marks the field for output even when the value is null, so null is sent
          // explicitly rather than dropped.
          _flagActionExecution = true;
      }
    }
    /// <summary>
    /// Backing field for property ActionExecution
    /// </summary>
    private ActionExecution _ActionExecution;
    /// <summary>
    /// Indicates whether ActionExecution has been set for serialization
    /// </summary>
    private bool _flagActionExecution;
    /// <summary>
    /// Method called during serialization to determine if ActionExecution should be serialized.
    /// </summary>
    public bool ShouldSerializeActionExecution()
    {
        return _flagActionExecution;
    }
    /// <summary>
    /// Gets or Sets ActionContext
    /// </summary>
    [DataMember(Name = "actionContext", EmitDefaultValue = true)]
    public virtual ActionContext ActionContext
    {
      get{ return _ActionContext;}
      set
      {
          _ActionContext = value;
          _flagActionContext = true;
      }
    }
    /// <summary>
    /// Backing field for property ActionContext
    /// </summary>
    private ActionContext _ActionContext;
    /// <summary>
    /// Indicates whether ActionContext has been set for serialization
    /// </summary>
    private bool _flagActionContext;
    /// <summary>
    /// Method called during serialization to determine if ActionContext should be serialized.
    /// </summary>
    public bool ShouldSerializeActionContext()
    {
        return _flagActionContext;
    }
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Id
    {
      // Id is marked required for the data contract, yet serialization here still skips it until
      // the setter has been called.
      get{ return _Id;}
      set
      {
          _Id = value;
          // The flag is set on any assignment; only a property never assigned is left out of the
          // JSON.
          _flagId = true;
      }
    }
    /// <summary>
    /// Backing field for property Id
    /// </summary>
    private string _Id;
    /// <summary>
    /// Indicates whether Id has been set for serialization
    /// </summary>
    private bool _flagId;
    /// <summary>
    /// Method called during serialization to determine if Id should be serialized.
    /// </summary>
    public bool ShouldSerializeId()
    {
        return _flagId;
    }
    /// <summary>
    /// Gets or Sets Links
    /// </summary>
    [DataMember(Name = "links", EmitDefaultValue = true)]
    public virtual List<Link> Links
    {
      get{ return _Links;}
      set
      {
          _Links = value;
          _flagLinks = true;
      }
    }
    /// <summary>
    /// Backing field for property Links
    /// </summary>
    private List<Link> _Links;
    /// <summary>
    /// Indicates whether Links has been set for serialization
    /// </summary>
    private bool _flagLinks;
    /// <summary>
    /// Method called during serialization to determine if Links should be serialized.
    /// </summary>
    public bool ShouldSerializeLinks()
    {
        return _flagLinks;
    }
    /// <summary>
    /// Gets or Sets MethodParameters
    /// </summary>
    [DataMember(Name = "methodParameters", EmitDefaultValue = true)]
    public virtual List<ActionParameter> MethodParameters
    {
      get{ return _MethodParameters;}
      set
      {
          _MethodParameters = value;
          _flagMethodParameters = true;
      }
    }
    /// <summary>
    /// Backing field for property MethodParameters
    /// </summary>
    private List<ActionParameter> _MethodParameters;
    /// <summary>
    /// Indicates whether MethodParameters has been set for serialization
    /// </summary>
    private bool _flagMethodParameters;
    /// <summary>
    /// Method called during serialization to determine if MethodParameters should be serialized.
    /// </summary>
    public bool ShouldSerializeMethodParameters()
    {
        return _flagMethodParameters;
    }
    /// <summary>
    /// Resources (policies) to associate the actions to
    /// </summary>
    /// <value>Resources (policies) to associate the actions to</value>
    [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<Guid> ResourceId
    {
      // Marked required like Id, but omitted from the output until set, and an empty list is still
      // written as an empty array once set.
      get{ return _ResourceId;}
      set
      {
          _ResourceId = value;
          _flagResourceId = true;
      }
    }
    /// <summary>
    /// Backing field for property ResourceId
    /// </summary>
    private List<Guid> _ResourceId;
    /// <summary>
    /// Indicates whether ResourceId has been set for serialization
    /// </summary>
    private bool _flagResourceId;
    /// <summary>
    /// Method called during serialization to determine if ResourceId should be serialized.
    /// </summary>
    public bool ShouldSerializeResourceId()
    {
        return _flagResourceId;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="PopulatedAction" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PopulatedAction() { }
    /// <summary>
    /// Unmatched JSON members land here on read and are written back on serialize.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnoreAttribute]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
            {
                // Converted once and cached; later changes to the JObject are not seen through
                // this property.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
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
        return this.Equals(input as PopulatedAction);
    }

    /// <summary>
    /// Returns true if PopulatedAction instances are equal
    /// </summary>
    /// <param name="input">Instance of PopulatedAction to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PopulatedAction input)
    {
        if (input == null)
            return false;
        // For single objects, a null on this side falls through to false unless both are null; the
        // other side's null is handled by the type's own Equals.
        return 
              (
                  this.ActionExecution == input.ActionExecution ||
                  (this.ActionExecution != null &&
                  this.ActionExecution.Equals(input.ActionExecution))
              ) && 
              (
                  this.ActionContext == input.ActionContext ||
                  (this.ActionContext != null &&
                  this.ActionContext.Equals(input.ActionContext))
              ) && 
              (
                  this.Id == input.Id ||
                  (this.Id != null &&
                  this.Id.Equals(input.Id))
              ) && 
              (
                  this.Links == input.Links ||
                  this.Links != null &&
                  input.Links != null &&
                  this.Links.SequenceEqual(input.Links)
              ) && 
              (
                  this.MethodParameters == input.MethodParameters ||
                  this.MethodParameters != null &&
                  input.MethodParameters != null &&
                  this.MethodParameters.SequenceEqual(input.MethodParameters)
              ) && 
              (
                  this.ResourceId == input.ResourceId ||
                  this.ResourceId != null &&
                  input.ResourceId != null &&
                  this.ResourceId.SequenceEqual(input.ResourceId)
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
        int hashCode = 41;
        if (this.ActionExecution != null)
            hashCode = hashCode * 59 + this.ActionExecution.GetHashCode();
        if (this.ActionContext != null)
            hashCode = hashCode * 59 + this.ActionContext.GetHashCode();
        if (this.Id != null)
            hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.Links != null)
            foreach (var item in this.Links)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.MethodParameters != null)
            foreach (var item in this.MethodParameters)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.ResourceId != null)
            foreach (var item in this.ResourceId)
                hashCode = hashCode * 59 + item.GetHashCode();
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("ActionExecution: " + this.ActionExecution + ", ");
        sb.Append("ActionContext: " + this.ActionContext + ", ");
        sb.Append("Id: " + this.Id + ", ");
        // List fields print their type name, not their contents.
        sb.Append("Links: " + this.Links + ", ");
        sb.Append("MethodParameters: " + this.MethodParameters + ", ");
        sb.Append("ResourceId: " + this.ResourceId);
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

    private object __extensionData;

    public object GetExtensionData()
    {
        return __extensionData;
    }

    private bool _extensionDataSet;

    public void SetExtensionData(object extensionData)
    {
        // Only the first call is accepted; a second throws, keeping the deserializer's value.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
  }
}
