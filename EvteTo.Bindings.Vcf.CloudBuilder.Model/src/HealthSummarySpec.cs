using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// Every property setter also sets a flag, and the matching ShouldSerialize method checks it. As
  /// a result, only properties that were assigned, even if assigned null, are written to JSON.
  /// </summary>
  [DataContract(Name = "HealthSummarySpec")]
  public class HealthSummarySpec : IExtensionData, IEquatable<HealthSummarySpec>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets Options
    /// </summary>
    private HealthSummaryOption _Options;

    /// <summary>
    /// Gets or Sets Options
    /// </summary>
    [DataMember(Name = "options", EmitDefaultValue = true)]
    public virtual HealthSummaryOption Options
    {
      get { return this._Options; }

      set
      {
        this._Options = value;
        // The flag stays true from then on. Setting the property back to null will still write
        // "options": null rather than leave the key out.
        _flagOptions = true;
      }
    }

    private bool _flagOptions;

    /// <summary>
    /// Returns true if Options has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if Options has been set (boolean)</returns>
    public bool ShouldSerializeOptions()
    {
      return _flagOptions;
    }

    /// <summary>
    /// Gets or Sets Scope
    /// </summary>
    private HealthSummaryScope _Scope;

    /// <summary>
    /// Gets or Sets Scope
    /// </summary>
    [DataMember(Name = "scope", EmitDefaultValue = true)]
    public virtual HealthSummaryScope Scope
    {
      get { return this._Scope; }

      set
      {
        this._Scope = value;
        _flagScope = true;
      }
    }

    private bool _flagScope;

    /// <summary>
    /// Returns true if Scope has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if Scope has been set (boolean)</returns>
    public bool ShouldSerializeScope()
    {
      return _flagScope;
    }

    /// <summary>
    /// Gets or Sets HealthChecks
    /// </summary>
    private HealthChecks _HealthChecks;

    /// <summary>
    /// Gets or Sets HealthChecks
    /// </summary>
    [DataMember(Name = "healthChecks", EmitDefaultValue = true)]
    public virtual HealthChecks HealthChecks
    {
      get { return this._HealthChecks; }

      set
      {
        this._HealthChecks = value;
        _flagHealthChecks = true;
      }
    }

    private bool _flagHealthChecks;

    /// <summary>
    /// Returns true if HealthChecks has been set, so that it is serialized.
    /// </summary>
    /// <returns>true if HealthChecks has been set (boolean)</returns>
    public bool ShouldSerializeHealthChecks()
    {
      return _flagHealthChecks;
    }

    /// <summary>
    /// Gets JSON string presentation of the object.
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // The output is indented. JSON wrappers compare their raw text against this output.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as HealthSummarySpec);
    }

    /// <summary>
    /// Returns true if HealthSummarySpec instances are equal
    /// </summary>
    /// <param name="input">Instance of HealthSummarySpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HealthSummarySpec input)
    {
      if (input == null)
        return false;
      // Each member is equal if both references match or if Equals returns true, so two nulls
      // count as equal. The set flags are not compared.
      return
          (
              this.Options == input.Options ||
              (this.Options != null &&
              this.Options.Equals(input.Options))
          ) && (
              this.Scope == input.Scope ||
              (this.Scope != null &&
              this.Scope.Equals(input.Scope))
          ) && (
              this.HealthChecks == input.HealthChecks ||
              (this.HealthChecks != null &&
              this.HealthChecks.Equals(input.HealthChecks))
          ) && (
              JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets hash code of HealthSummarySpec instance
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Overflow is allowed to wrap around. Starting from 41 and multiplying by 59 for each
      // non-null member gives 2419 + h for one member.
      unchecked
      {
        int hashCode = 41;

        if (this.Options != null)
          hashCode = (hashCode * 59) + this.Options.GetHashCode();

        if (this.Scope != null)
          hashCode = (hashCode * 59) + this.Scope.GetHashCode();

        if (this.HealthChecks != null)
          hashCode = (hashCode * 59) + this.HealthChecks.GetHashCode();

        if (AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

        return hashCode;
      }
    }

    /// <summary>
    /// Gets string presentation of HealthSummarySpec instance
    /// </summary>
    /// <returns>String presentation of HealthSummarySpec instance</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("Options: " + this.Options?.ToString() + ", ");
      sb.Append("Scope: " + this.Scope?.ToString() + ", ");
      sb.Append("HealthChecks: " + this.HealthChecks?.ToString());

      return sb.ToString();
    }

    /// <summary>
    /// Property: runtime property holder.
    /// Retrieve additional parameters which are sent by server, but not defined in the schema
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// This is cached on first read from the extra JSON fields and stays null when there were none.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Later changes to _jsonExtensionData are not reflected once this value has been cached.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// To validate all the properties of the instance
    /// </summary>
    /// <returns>Validation Result if any of the properties fail to validate</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets or Sets Extension Data
    /// </summary>
    private object __extensionData;

    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData"></param>
    public void SetExtensionData(object extensionData)
    {
      // The value can be set only once. A second call throws, even if the first call passed null.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    /// <summary>
    /// Flag indicates if Extension Data is set
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="HealthSummarySpec" /> class.
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public HealthSummarySpec()
    {
    }
  }
}
