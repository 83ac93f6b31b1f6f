using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  [DataContract(Name = "GlobalIdentityFirewallConfiguration")]
  public class GlobalIdentityFirewallConfiguration : PolicyConfigResource, IExtensionData, IEquatable<GlobalIdentityFirewallConfiguration>, IValidatableObject
  {
    /// <summary>
    /// Each property pairs its value with a set flag, so an explicit null can be told apart from a
    /// field that was never assigned.
    /// </summary>
    private bool? _IdfwSiteMappingDbMigration;
    private bool _flagIdfwSiteMappingDbMigration;
    /// <summary>
    /// Newtonsoft fills this with any JSON members that match no declared property, so they are
    /// kept rather than dropped.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="GlobalIdentityFirewallConfiguration" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public GlobalIdentityFirewallConfiguration() { }

    /// <summary>
    /// This flag is used to indicate whether the migration of IDFW site mapping table data to local MP DB should be done upon reboot or not. This data is collected by mgmt cluster and on reboot it is sent to compute manager for it to do migration .
    /// </summary>
    /// <value>This flag is used to indicate whether the migration of IDFW site mapping table data to local MP DB should be done upon reboot or not. This data is collected by mgmt cluster and on reboot it is sent to compute manager for it to do migration .</value>
    [DataMember(Name = "idfw_site_mapping_db_migration", EmitDefaultValue = true)]
    public virtual bool? IdfwSiteMappingDbMigration
    { get { return _IdfwSiteMappingDbMigration; } set { _IdfwSiteMappingDbMigration = value; _flagIdfwSiteMappingDbMigration = true; } }
    /// <summary>
    /// Newtonsoft calls this by naming convention. The field is written only after the setter has
    /// run, even if the value is null, so an unset field is left out of the JSON entirely.
    /// </summary>
    public bool ShouldSerializeIdfwSiteMappingDbMigration() { return _flagIdfwSiteMappingDbMigration; }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get { if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject;}}

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // Goes through the ShouldSerialize methods, so the output holds only assigned fields plus
      // any extension data.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as GlobalIdentityFirewallConfiguration);
    }

    /// <summary>
    /// Returns true if GlobalIdentityFirewallConfiguration instances are equal
    /// </summary>
    /// <param name="input">Instance of GlobalIdentityFirewallConfiguration to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GlobalIdentityFirewallConfiguration input)
    {
      if (input == null)
        return false;

      // Checks the base resource fields first and then the nullable flag. Two nulls count as
      // equal.
      return base.Equals(input) &&
          (
            IdfwSiteMappingDbMigration == input.IdfwSiteMappingDbMigration ||
            (IdfwSiteMappingDbMigration != null &&
            IdfwSiteMappingDbMigration.Equals(input.IdfwSiteMappingDbMigration))
          )
          &&
          (
            AdditionalProperties == input.AdditionalProperties ||
            (AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          )
      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        // A null nullable hashes to zero, so null and unset give the same contribution.
        hashCode = (hashCode * 59) + IdfwSiteMappingDbMigration.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      // Lists only this type's own field and leaves out the base resource fields and extension
      // data.
      sb.Append("IdfwSiteMappingDbMigration: " + IdfwSiteMappingDbMigration + "");
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Passes on the base class results. This type adds no rules of its own.
      foreach(IValidationResult validationResult in base.Validate())
      {
        yield return validationResult;
      }
      yield break;
    }

    /// <summary>
    /// Gets the extension data
    /// 
    /// User is expected to cast the output to matching schema object.
    /// </summary>
    /// <returns>IExtensionData</returns>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the extension data
    /// 
    /// This method is only used by bindings (SDK).
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
      // Only the first call is allowed. Any later call throws, so the stored value cannot be
      // replaced after deserialization.
      if(_extensionDataSet)
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
