namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;

  /// <summary>
  /// IdentityProvider
  /// </summary>
  [DataContract(Name = "IdentityProvider")]
  public class IdentityProvider :
      EvteTo.Binding.OpenApi.Model.IExtensionData,
      IEquatable<IdentityProvider>,
      EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="IdentityProvider" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IdentityProvider() {
    }
    /// <summary>
    /// Unique identifier representing the information about this Identity Provider.
    /// </summary>
    /// <value>Unique identifier representing the information about this Identity Provider.</value>
    [DataMember(Name = "id", EmitDefaultValue = true)]
    public virtual string Id { get; private set; }

    /// <summary>
    /// Returns false as Id should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeId() {
      // Json.NET looks up ShouldSerializeId by name; returning false keeps the server-assigned id
      // out of any request body.
      return false;
    }

    /// <summary>
    /// User-specified, friendly name for this Identity Provider.
    /// </summary>
    /// <value>User-specified, friendly name for this Identity Provider.</value>
    [DataMember(Name = "name", EmitDefaultValue = true)]
    public virtual string Name { get; private set; }

    /// <summary>
    /// Returns false as Name should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeName() {
      // Name is filled only from responses through the private setter and is never written by
      // ToJson.
      return false;
    }

    /// <summary>
    /// LDAP | OIDC
    /// </summary>
    /// <value>LDAP | OIDC</value>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual string Type { get; private set; }

    /// <summary>
    /// Returns false as Type should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeType() {
      // Type is input-only like Name; the LDAP or OIDC value cannot be set by callers.
      return false;
    }

    /// <summary>
    /// User-friendly domain names that can log in via this Identity Provider.
    /// </summary>
    /// <value>User-friendly domain names that can log in via this Identity Provider.</value>
    [DataMember(Name = "domainNames", EmitDefaultValue = true)]
    public virtual List<string> DomainNames { get; private set; }

    /// <summary>
    /// Returns false as DomainNames should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDomainNames() {
      // DomainNames is read from responses but never emitted.
      return false;
    }

    /// <summary>
    /// Indicates the list of details for all identity sources. Multiple identity sources can be configured if the identity provider type is set to LDAP else one identity source is allowed for type OIDC.
    /// </summary>
    /// <value>Indicates the list of details for all identity sources. Multiple identity sources can be configured if the identity provider type is set to LDAP else one identity source is allowed for type OIDC.</value>
    [DataMember(Name = "identitySources", EmitDefaultValue = true)]
    public virtual List<VcIdentitySources> IdentitySources { get; private set; }

    /// <summary>
    /// Returns false as IdentitySources should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIdentitySources() {
      // IdentitySources is input-only; the one-source limit for OIDC is not checked anywhere in
      // this class.
      return false;
    }

    /// <summary>
    /// Gets or Sets Ldap
    /// </summary>
    [DataMember(Name = "ldap", EmitDefaultValue = true)]
    public virtual LdapInfo Ldap {
      get {
        return _Ldap;
      }
      // Any assignment, including null, sets the flag. Assigning null therefore still writes
      // "ldap": null, since EmitDefaultValue is true.
      set
      {
        _Ldap = value;
        _flagLdap = true;
      }
    }

    /// <summary>
    /// Returns true if Ldap has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeLdap() {
      // Ldap is written only after its setter has run, either by caller code or by the
      // deserializer when the field is present. An instance that never received it omits the key
      // entirely.
      return _flagLdap;
    }

    /// <summary>
    /// Gets or Sets Oidc
    /// </summary>
    [DataMember(Name = "oidc", EmitDefaultValue = true)]
    public virtual OidcInfo Oidc {
      get {
        return _Oidc;
      }
      // The Oidc setter follows the same rule as Ldap: the flag is set on every assignment and is
      // never cleared afterwards.
      set
      {
        _Oidc = value;
        _flagOidc = true;
      }
    }

    /// <summary>
    /// Returns true if Oidc has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeOidc() {
      // Oidc is emitted only once assigned, so an untouched instance leaves the key out instead of
      // sending null.
      return _flagOidc;
    }

    /// <summary>
    /// Status of the registration of the Identity Provider into vCenter Server.
    /// </summary>
    /// <value>Status of the registration of the Identity Provider into vCenter Server.</value>
    [DataMember(Name = "status", EmitDefaultValue = true)]
    public virtual string Status { get; private set; }

    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus() {
      // Status reflects server-side registration; it is filled only from responses and is never
      // sent.
      return false;
    }

    /// <summary>
    /// Messages, if any, associated with the current status of this Identity Provider.
    /// </summary>
    /// <value>Messages, if any, associated with the current status of this Identity Provider.</value>
    [DataMember(Name = "idpMessage", EmitDefaultValue = true)]
    public virtual string IdpMessage { get; private set; }

    /// <summary>
    /// Returns false as IdpMessage should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIdpMessage() {
      // IdpMessage is input-only and may be null when the response has no message.
      return false;
    }

    /// <summary>
    /// Gets or Sets FedIdp
    /// </summary>
    [DataMember(Name = "fedIdp", EmitDefaultValue = true)]
    public virtual FederatedIdentityProviderInfo FedIdp {
      get {
        return _FedIdp;
      }
      // Setting FedIdp marks it for output even when the value is null; no way to unmark it is
      // shown.
      set
      {
        _FedIdp = value;
        _flagFedIdp = true;
      }
    }

    /// <summary>
    /// Returns true if FedIdp has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeFedIdp() {
      // FedIdp is written only after assignment, matching the Ldap and Oidc rule.
      return _flagFedIdp;
    }

    /// <summary>
    /// Each settable member is paired with a flag so that "never set" (key omitted) is told apart
    /// from "set to null" (key written as null).
    /// </summary>
    private LdapInfo _Ldap;
    private bool _flagLdap;
    private OidcInfo _Oidc;
    private bool _flagOidc;
    private FederatedIdentityProviderInfo _FedIdp;
    private bool _flagFedIdp;

    /// <summary>
    /// Container for additional, undeclared properties.
    /// This is a holder for any undeclared properties as specified with
    /// the 'additionalProperties' keyword in the OAS document.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // This is converted lazily on first read and cached. It is null when no undeclared
          // fields arrived.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    private ExpandoObject _jsonExtensionExpandoObject;



    /// <summary>
    /// Returns the JSON string for this object if serialized with the appropriate
    /// serializer.
    /// </summary>
    /// <returns>JSON string</returns>
    public virtual string ToJson() {
      // Output contains only Ldap, Oidc and FedIdp when they were assigned, plus any undeclared
      // fields; all other declared properties are skipped.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as IdentityProvider);
    }

    /// <summary>
    /// Returns true if IdentityProvider instances are equal.
    /// </summary>
    /// <param name="input">Instance of IdentityProvider to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentityProvider input) {
      if (input == null) {
        return false;
      }
      // Strings compare ordinally and lists element by element in order. Nested Ldap, Oidc and
      // FedIdp use their own Equals. A member that is null on both sides counts as equal.
      return
          (
              this.Id == input.Id ||
              (this.Id != null &&
              this.Id.Equals(input.Id))
          ) &&
          (
              this.Name == input.Name ||
              (this.Name != null &&
              this.Name.Equals(input.Name))
          ) &&
          (
              this.Type == input.Type ||
              (this.Type != null &&
              this.Type.Equals(input.Type))
          ) &&
          (
              this.DomainNames == input.DomainNames ||
              (this.DomainNames != null &&
              input.DomainNames != null &&
              this.DomainNames.SequenceEqual(input.DomainNames))
          ) &&
          (
              this.IdentitySources == input.IdentitySources ||
              (this.IdentitySources != null &&
              input.IdentitySources != null &&
              this.IdentitySources.SequenceEqual(input.IdentitySources))
          ) &&
          (
              this.Ldap == input.Ldap ||
              (this.Ldap != null &&
              this.Ldap.Equals(input.Ldap))
          ) &&
          (
              this.Oidc == input.Oidc ||
              (this.Oidc != null &&
              this.Oidc.Equals(input.Oidc))
          ) &&
          (
              this.Status == input.Status ||
              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) &&
          (
              this.IdpMessage == input.IdpMessage ||
              (this.IdpMessage != null &&
              this.IdpMessage.Equals(input.IdpMessage))
          ) &&
          (
              this.FedIdp == input.FedIdp ||
              (this.FedIdp != null &&
              this.FedIdp.Equals(input.FedIdp))
          ) &&
          (
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Multiplying by 59 across ten members readily passes int range; unchecked lets the value
      // wrap.
      unchecked // Overflow is fine, just wrap
      {
        // Null members add nothing. With only Id and Name set: (41 * 59 + h(Id)) * 59 + h(Name) =
        // 142721 + 59 * h(Id) + h(Name), before wrapping.
        int hashCode = 41;
        if (this.Id != null)
          hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        if (this.Type != null)
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        if (this.DomainNames != null)
          foreach (var item in this.DomainNames)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.IdentitySources != null)
          foreach (var item in this.IdentitySources)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Ldap != null)
          hashCode = hashCode * 59 + this.Ldap.GetHashCode();
        if (this.Oidc != null)
          hashCode = hashCode * 59 + this.Oidc.GetHashCode();
        if (this.Status != null)
          hashCode = hashCode * 59 + this.Status.GetHashCode();
        if (this.IdpMessage != null)
          hashCode = hashCode * 59 + this.IdpMessage.GetHashCode();
        if (this.FedIdp != null)
          hashCode = hashCode * 59 + this.FedIdp.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper) {
        return GetType().Name;
      }
      StringBuilder sb = new StringBuilder();
      sb.Append("Id: ").Append(Id).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      sb.Append("Type: ").Append(Type).Append(", ");
      // Lists are appended through List.ToString, which gives the type name, not their contents.
      sb.Append("DomainNames: ").Append(DomainNames).Append(", ");
      sb.Append("IdentitySources: ").Append(IdentitySources).Append(", ");
      sb.Append("Ldap: ").Append(Ldap).Append(", ");
      sb.Append("Oidc: ").Append(Oidc).Append(", ");
      sb.Append("Status: ").Append(Status).Append(", ");
      sb.Append("IdpMessage: ").Append(IdpMessage).Append(", ");
      sb.Append("FedIdp: ").Append(FedIdp);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // No property rules are enforced, so validation always yields nothing.
      yield break;
    }

    /// <summary>
    /// Gets the data related to unknown enum values received from a REST call.
    /// </summary>
    /// <returns>Returns the data related to unknown enum values received from a REST call.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the data related to unknown enum values received from a REST call.
    /// </summary>
    /// <param name="extensionData">Data containing unknown enum values</param>
    /// <exception cref="System.NotSupportedException">Thrown the method is called multiple times.</exception>
    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted; any later call throws regardless of its value.
      if(_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
  /// <summary>
  /// A class that represents a JSON response from the server and can be used
  /// as a stand-in replacement for the model when additional properties,
  /// that are unknown by the rest of the model, are returned in that response.
  /// </summary>
  public class IdentityProviderJsonWrapper : IdentityProvider, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdentityProvider> {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="jsonString">The Json string from the server</param>
    public IdentityProviderJsonWrapper(string jsonString) {
      // The raw text is kept as received; none of the base properties or setter flags are filled
      // from it.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unique identifier representing the information about this Identity Provider.
    /// </summary>
    public new string Id {
      // The `new` members hide the base properties but do not override them. Through an
      // IdentityProvider reference, the base getters run and return the unset base values.
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// User-specified, friendly name for this Identity Provider.
    /// </summary>
    public new string Name {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// LDAP | OIDC
    /// </summary>
    public new string Type {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// User-friendly domain names that can log in via this Identity Provider.
    /// </summary>
    public new List<string> DomainNames {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Indicates the list of details for all identity sources. Multiple identity sources can be configured if the identity provider type is set to LDAP else one identity source is allowed for type OIDC.
    /// </summary>
    public new List<VcIdentitySources> IdentitySources {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Gets or Sets Ldap
    /// </summary>
    public new LdapInfo Ldap {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      // This setter throws instead of storing, so the base flag never changes and base
      // serialization of Ldap is unaffected.
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Gets or Sets Oidc
    /// </summary>
    public new OidcInfo Oidc {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Status of the registration of the Identity Provider into vCenter Server.
    /// </summary>
    public new string Status {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Messages, if any, associated with the current status of this Identity Provider.
    /// </summary>
    public new string IdpMessage {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Gets or Sets FedIdp
    /// </summary>
    public new FederatedIdentityProviderInfo FedIdp {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }

    /// <summary>
    /// Returns the json string wrapped by this object.
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // This returns the stored text unchanged, so the output keeps the server's layout rather
      // than the indented form the base class produces.
      return _jsonString;
    }

    /// <summary>
    /// Returns the json string wrapped by this object.
    /// </summary>
    /// <returns>JSON string</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as IdentityProvider);
    }

    /// <summary>
    /// Returns true if IdentityProvider instances are equal.
    /// </summary>
    /// <param name="input">Instance of IdentityProvider to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentityProvider input) {
      if (input == null) {
        return false;
      }
      //
      // In this special case we treat a model and json wrapper as being equal
      // when they represent the same json value.
      //

      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) ==
          0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// This JSON wrapper is only used for unmarshalling from an API response.
    /// </summary>
    /// <returns>No error</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
