/*
 * Models a Vidb record for JSON exchange through Newtonsoft.Json, using the DataMember names as
 * JSON property names. Each property setter raises a matching flag, and the property's
 * ShouldSerialize method returns that flag. So serialization writes only properties that were
 * assigned, whether by code or by deserialization, and writes them even when the value is null.
 * JSON properties that match no member are kept in a private JObject, written back out, compared
 * by Equals and mixed into GetHashCode. AdditionalProperties exposes them as an ExpandoObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using FILE = System.IO.File;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// DataContract makes serialization opt-in, so only DataMember-marked properties and the
  /// extension data become JSON.
  /// </summary>
  [DataContract(Name = "Vidb")]
  public class Vidb :IExtensionData, IEquatable<Vidb>, IValidatableObject {

    /// <summary>
    /// Defines DeploymentType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DeploymentTypeEnum {
      /// <summary>
      /// Enum EMBEDDED for value: EMBEDDED
      /// </summary>
      [EnumMember(Value = "EMBEDDED")]
      EMBEDDED = 1,
      /// <summary>
      /// Enum EXTERNAL for value: EXTERNAL
      /// </summary>
      [EnumMember(Value = "EXTERNAL")]
      EXTERNAL = 2,
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 3    }

    /// <summary>
    /// Each value has a paired flag that starts false and becomes true on any assignment, including
    /// assigning null. Nothing clears a flag once it is set.
    /// </summary>
    private DeploymentTypeEnum? _DeploymentType;
    private bool _flagDeploymentType;
    private string _DisplayName;
    private bool _flagDisplayName;
    private string _Fqdn;
    private bool _flagFqdn;
    private bool? _Healthy;
    private bool _flagHealthy;
    private Guid _Id;
    private bool _flagId;
    private string _OidcConfigurationUrl;
    private bool _flagOidcConfigurationUrl;
    private Guid? _VcfInstanceId;
    private bool _flagVcfInstanceId;
    private string _Version;
    private bool _flagVersion;
    private VidbStatus _VidbStatus;
    private bool _flagVidbStatus;

    /// <summary>
    /// Gets or Sets DeploymentType
    /// </summary>
    [DataMember(Name="deploymentType", EmitDefaultValue=true)]
    public virtual DeploymentTypeEnum? DeploymentType {
      get {return _DeploymentType;}
      set {
        _DeploymentType = value;
        _flagDeploymentType = true;
      }
    }
    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing that property.
    /// For example, a new Vidb with only DisplayName assigned serializes to an object holding just
    /// displayName.
    /// </summary>
    public bool ShouldSerializeDeploymentType() {
      return _flagDeploymentType;
    }
    /// <summary>
    /// Leaves every flag false, so serializing a fresh instance gives an object with no properties.
    /// </summary>
    [JsonConstructorAttribute]
    public Vidb() {}

    /// <summary>
    /// The name.
    /// </summary>
    [DataMember(Name="displayName", IsRequired=true, EmitDefaultValue=true)]
    public virtual string DisplayName {
      get {return _DisplayName;}
      set {
        _DisplayName = value;
        _flagDisplayName = true;
      }
    }
    public bool ShouldSerializeDisplayName() {
      return _flagDisplayName;
    }

    /// <summary>
    /// Gets or Sets Fqdn
    /// </summary>
    [DataMember(Name="fqdn", EmitDefaultValue=true)]
    public virtual string Fqdn {
      get {return _Fqdn;}
      set {
        _Fqdn = value;
        _flagFqdn = true;
      }
    }
    public bool ShouldSerializeFqdn() {
      return _flagFqdn;
    }

    /// <summary>
    /// Gets or Sets Healthy
    /// </summary>
    [DataMember(Name="healthy", EmitDefaultValue=true)]
    public virtual bool? Healthy {
      get {return _Healthy;}
      set {
        _Healthy = value;
        _flagHealthy = true;
      }
    }
    public bool ShouldSerializeHealthy() {
      return _flagHealthy;
    }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
    public virtual Guid Id {
      // Id is a non-nullable Guid, so an unassigned Id reads as the default Guid. Its flag still
      // keeps it out of the JSON until it is assigned.
      get {return _Id;}
      set {
        _Id = value;
        _flagId = true;
      }
    }
    public bool ShouldSerializeId() {
      return _flagId;
    }

    /// <summary>
    /// Gets or Sets OidcConfigurationUrl
    /// </summary>
    [DataMember(Name="oidcConfigurationUrl", EmitDefaultValue=true)]
    public virtual string OidcConfigurationUrl {
      get {return _OidcConfigurationUrl;}
      set {
        _OidcConfigurationUrl = value;
        _flagOidcConfigurationUrl = true;
      }
    }
    public bool ShouldSerializeOidcConfigurationUrl() {
      return _flagOidcConfigurationUrl;
    }

    /// <summary>
    /// Gets or Sets VcfInstanceId
    /// </summary>
    [DataMember(Name="vcfInstanceId", EmitDefaultValue=true)]
    public virtual Guid? VcfInstanceId {
      get {return _VcfInstanceId;}
      set {
        _VcfInstanceId = value;
        _flagVcfInstanceId = true;
      }
    }
    public bool ShouldSerializeVcfInstanceId() {
      return _flagVcfInstanceId;
    }

    /// <summary>
    /// Gets or Sets Version
    /// </summary>
    [DataMember(Name="version", EmitDefaultValue=true)]
    public virtual string Version {
      get {return _Version;}
      set {
        _Version = value;
        _flagVersion = true;
      }
    }
    public bool ShouldSerializeVersion() {
      return _flagVersion;
    }

    /// <summary>
    /// Gets or Sets VidbStatus
    /// </summary>
    [DataMember(Name="vidbStatus", EmitDefaultValue=true)]
    public virtual VidbStatus VidbStatus {
      get {return _VidbStatus;}
      set {
        _VidbStatus = value;
        _flagVidbStatus = true;
      }
    }
    public bool ShouldSerializeVidbStatus() {
      return _flagVidbStatus;
    }
    /// <summary>
    /// Newtonsoft.Json fills this during deserialization with properties that match no member and
    /// writes them back out on serialization. It stays null when there were none.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Converted from the JObject on first read and cached in the field below. Because ??= retries
    /// only while the cache is null, later changes to the JObject are not reflected once a
    /// conversion has happened.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();}
    }
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Serializes with indentation and honors the ShouldSerialize methods, so the output holds the
    /// assigned properties plus any unknown ones kept from the input.
    /// </summary>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Vidb);
    }

    /// <summary>
    /// Returns true if Vidb instances are equal
    /// </summary>
    /// <param name="input">Instance of Vidb to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Vidb input) {
      // A null input, or a non-Vidb turned into null by the as cast, is never equal. Extension
      // data also takes part: JToken.DeepEquals is true when both sides are null, false when only
      // one is, and otherwise compares the JSON trees.
      if (input == null)
        return false;

      // Each pair matches when both are null or both hold equal values. Set flags are ignored, so
      // an unset field equals one set to the same default.
      return 
          (
              this.DeploymentType == input.DeploymentType ||
              (this.DeploymentType != null &&
              this.DeploymentType.Equals(input.DeploymentType))
          ) && 
          (
              this.DisplayName == input.DisplayName ||
              (this.DisplayName != null &&
              this.DisplayName.Equals(input.DisplayName))
          ) && 
          (
              this.Fqdn == input.Fqdn ||
              (this.Fqdn != null &&
              this.Fqdn.Equals(input.Fqdn))
          ) && 
          (
              this.Healthy == input.Healthy ||
              (this.Healthy != null &&
              this.Healthy.Equals(input.Healthy))
          ) && 
          (
              this.Id == input.Id ||
              (this.Id != null &&
              this.Id.Equals(input.Id))
          ) && 
          (
              this.OidcConfigurationUrl == input.OidcConfigurationUrl ||
              (this.OidcConfigurationUrl != null &&
              this.OidcConfigurationUrl.Equals(input.OidcConfigurationUrl))
          ) && 
          (
              this.VcfInstanceId == input.VcfInstanceId ||
              (this.VcfInstanceId != null &&
              this.VcfInstanceId.Equals(input.VcfInstanceId))
          ) && 
          (
              this.Version == input.Version ||
              (this.Version != null &&
              this.Version.Equals(input.Version))
          ) && 
          (
              this.VidbStatus == input.VidbStatus ||
              (this.VidbStatus != null &&
              this.VidbStatus.Equals(input.VidbStatus))
          ) && (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts at 41 and, for each contributing field, multiplies by 59 and then adds that field's
      // hash. Unchecked lets the products wrap instead of throwing.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // Nullable values always contribute, and a null one adds 0. With DeploymentType unset, the
        // running value becomes 41 * 59 + 0 = 2419.
        hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
        // A null reference-typed field is skipped entirely and adds no multiplication step. Equal
        // objects agree on which fields are null, so they still hash alike.
        if (this.DisplayName != null)
          hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
        if (this.Fqdn != null)
          hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
        hashCode = hashCode * 59 + this.Healthy.GetHashCode();
        hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.OidcConfigurationUrl != null)
          hashCode = hashCode * 59 + this.OidcConfigurationUrl.GetHashCode();
        hashCode = hashCode * 59 + this.VcfInstanceId.GetHashCode();
        if (this.Version != null)
          hashCode = hashCode * 59 + this.Version.GetHashCode();
        if (this.VidbStatus != null)
          hashCode = hashCode * 59 + this.VidbStatus.GetHashCode();
        // Reading AdditionalProperties here triggers and caches its conversion. The hash itself
        // uses the JObject through the structural comparer, which matches the DeepEquals check in
        // Equals.
        if (this.AdditionalProperties != null) {
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Lists every property in declaration order. Null values print as empty text, and extension
      // data is left out.
      StringBuilder sb = new StringBuilder();
      sb.Append("DeploymentType: " + DeploymentType + ", ");
      sb.Append("DisplayName: " + DisplayName + ", ");
      sb.Append("Fqdn: " + Fqdn + ", ");
      sb.Append("Healthy: " + Healthy + ", ");
      sb.Append("Id: " + Id + ", ");
      sb.Append("OidcConfigurationUrl: " + OidcConfigurationUrl + ", ");
      sb.Append("VcfInstanceId: " + VcfInstanceId + ", ");
      sb.Append("Version: " + Version + ", ");
      // The conditional call keeps a null VidbStatus from throwing, so nothing is printed after
      // the label.
      sb.Append("VidbStatus: " + VidbStatus?.ToString());

      return sb.ToString();
    }
    /// <summary>
    /// Virtual and has no checks, so a Vidb always validates with an empty result unless a subclass
    /// overrides this.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Returns null until SetExtensionData has run. This store is separate from the JObject above
    /// and is not compared by Equals or GetHashCode.
    /// </summary>
    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// Accepts one call per instance. The first call stores the value and raises the guard, and any
    /// later call throws NotSupportedException, even with the same value.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
}
