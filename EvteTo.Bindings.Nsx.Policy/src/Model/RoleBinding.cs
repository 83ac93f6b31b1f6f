using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Represents RoleBinding that is part of RoleAssignment.
  /// </summary>
  [DataContract(Name = "RoleBinding")]
  public class RoleBinding : ManagedResource, IExtensionData, IEquatable<RoleBinding>, IValidatableObject {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum {
      [EnumMember(Value = "remote_user")]
      RemoteUser = 1,

      [EnumMember(Value = "remote_group")]
      RemoteGroup = 2,

      [EnumMember(Value = "local_user")]
      LocalUser = 3,

      [EnumMember(Value = "principal_identity")]
      PrincipalIdentity = 4,

      [EnumMember(Value = "remote")]
      Remote = 5
    }

    /// <summary>
    /// Type of the user that should be either remote or local. This field is required for edge cases where a local and remote
    /// user have the same name. In this situation, the remote user is returned in the result, and the type field can be used to
    /// distinguish between both users. This field can also be used to only match a local or remote user.
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual TypeEnum? Type {
      get; set;
    }
    /// <summary>
    /// Type is written out whenever it holds a value.
    /// </summary>
    public bool ShouldSerializeType() {
      return Type.HasValue;
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentitySourceTypeEnum {
      [EnumMember(Value = "VIDM")]
      VIDM = 1,

      [EnumMember(Value = "LDAP")]
      LDAP = 2,

      [EnumMember(Value = "OIDC")]
      OIDC = 3,

      [EnumMember(Value = "CSP")]
      CSP = 4
    }

    private IdentitySourceTypeEnum? _IdentitySourceType;
    /// <summary>
    /// Records whether the setter ran, so an explicit null can still be sent while a never-set
    /// field is left out.
    /// </summary>
    private bool _flagIdentitySourceType;

    /// <summary>
    /// Gets or Sets IdentitySourceType
    /// </summary>
    [DataMember(Name = "identity_source_type", EmitDefaultValue = true)]
    public virtual IdentitySourceTypeEnum? IdentitySourceType {
      get {
        return _IdentitySourceType;
      }
      set {
        _IdentitySourceType = value;
        _flagIdentitySourceType = true;
      }
    }
    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning the flag sends
    /// only fields that were set.
    /// </summary>
    public bool ShouldSerializeIdentitySourceType() {
      return _flagIdentitySourceType;
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum StaleEnum {
      [EnumMember(Value = "TRUE")]
      TRUE = 1,

      [EnumMember(Value = "FALSE")]
      FALSE = 2,

      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 3
    }

    /// <summary>
    /// Gets or Sets Stale
    /// </summary>
    [DataMember(Name = "stale", EmitDefaultValue = true)]
    public virtual StaleEnum? Stale {
      get; set;
    }
    /// <summary>
    /// Always false, so Stale is read on input but never sent.
    /// </summary>
    public bool ShouldSerializeStale() {
      return false;
    }

    private bool? _ReadRolesForPaths;
    private bool _flagReadRolesForPaths;
    private List<RolesForPath> _RolesForPaths;
    private bool _flagRolesForPaths;
    private string _IdentitySourceId;
    private bool _flagIdentitySourceId;

    /// <summary>
    /// Instantiates the RoleBinding object.
    /// </summary>
    [JsonConstructor]
    public RoleBinding() { }

    /// <summary>
    /// Flag to indicate if role binding with type ROLE_BINDING or LOCAL_USER should read roles for multiple paths else read roles_for_paths
    /// for only one path. Default value is false. This is deprecated and will be removed in a future release. To read multiple role bindings, using the base path /aaa/role-bindings
    /// would be preferred.
    /// </summary>
    [DataMember(Name = "read_roles_for_paths", EmitDefaultValue = true)]
    public virtual bool? ReadRolesForPaths {
      get {
        return _ReadRolesForPaths;
      }
      set {
        _ReadRolesForPaths = value;
        _flagReadRolesForPaths = true;
      }
    }
    /// <summary>
    /// Being true once the setter has run, even with null, means an explicit null goes out as JSON
    /// null.
    /// </summary>
    public bool ShouldSerializeReadRolesForPaths() {
      return _flagReadRolesForPaths;
    }

    /// <summary>
    /// List of roles and the paths that they are assigned to.
    /// </summary>
    [DataMember(Name = "roles_for_paths", EmitDefaultValue = true)]
    public virtual List<RolesForPath> RolesForPaths {
      get {
        return _RolesForPaths;
      }
      set {
        _RolesForPaths = value;
        _flagRolesForPaths = true;
      }
    }
    /// <summary>
    /// The list is sent only after assignment; a list obtained from the getter and then filled in
    /// place is not sent unless the property was assigned.
    /// </summary>
    public bool ShouldSerializeRolesForPaths() {
      return _flagRolesForPaths;
    }

    /// <summary>
    /// Gets Roles
    /// </summary>
    [DataMember(Name = "roles", EmitDefaultValue = true)]
    public virtual List<Role> Roles {
      // The setter is private, so this is filled only by deserialization and never sent.
      get; private set;
    }
    public bool ShouldSerializeRoles() {
      return false;
    }

    /// <summary>
    /// Gets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = true)]
    public virtual string Name {
      get; private set;
    }
    public bool ShouldSerializeName() {
      return false;
    }

    /// <summary>
    /// The identity source ID for users. For local users, only the local user with name (type local_user|name|user_id) will be
    /// returned.For remote users, a list will be returned, where users in the list have the format (name|user_id|id_type|identity_source_id).
    /// Local users can have users with the same name but different IDs. If the IDs are identical for local users, a warning will be printed
    /// that multiple users were found with the same ID.
    /// </summary>
    [DataMember(Name = "identity_source_id", EmitDefaultValue = true)]
    public virtual string IdentitySourceId {
      get {
        return _IdentitySourceId;
      }
      set {
        _IdentitySourceId = value;
        _flagIdentitySourceId = true;
      }
    }
    public bool ShouldSerializeIdentitySourceId() {
      return _flagIdentitySourceId;
    }

    /// <summary>
    /// The ID of the user to filter for. The user ID is MD5 hash of a combination of the username and the identity source id.
    /// </summary>
    [DataMember(Name = "user_id", EmitDefaultValue = true)]
    public virtual string UserId {
      get; private set;
    }
    public bool ShouldSerializeUserId() {
      return false;
    }

    /// <summary>
    /// Keep track of any properties unknown to the library.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Built lazily from the extension data on first access and cached after that, so later changes
    /// to the JObject are not reflected.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Stays null when the input had no unknown properties.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
      return Equals(input as RoleBinding);
    }

    /// <summary>
    /// Returns true if RoleBinding instances are equal.
    /// </summary>
    /// <param name="input">Instance of RoleBinding to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(RoleBinding input) {
      if (input == null) {
        return false;
      }

      // The chain of && always yields the same result as it would without the leading "false |".
      return false | base.Equals(input) && (Type == input.Type || (Type?.Equals(input.Type) == true)) && base.Equals(input) && (ReadRolesForPaths == input.ReadRolesForPaths || (ReadRolesForPaths?.Equals(input.ReadRolesForPaths) == true)) && base.Equals(input) && (RolesForPaths == input.RolesForPaths || (RolesForPaths != null && input.RolesForPaths != null && RolesForPaths.SequenceEqual(input.RolesForPaths))) && base.Equals(input) && (IdentitySourceType == input.IdentitySourceType || (IdentitySourceType?.Equals(input.IdentitySourceType) == true)) && base.Equals(input) && (Roles == input.Roles || (Roles != null && input.Roles != null && Roles.SequenceEqual(input.Roles))) && base.Equals(input) && (Name == input.Name || (Name != null && Name.Equals(input.Name))) && base.Equals(input) && (Stale == input.Stale || (Stale?.Equals(input.Stale) == true)) && base.Equals(input) && (IdentitySourceId == input.IdentitySourceId || (IdentitySourceId != null && IdentitySourceId.Equals(input.IdentitySourceId))) && base.Equals(input) && (UserId == input.UserId || (UserId != null && UserId.Equals(input.UserId))) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Each step multiplies by 59 and then adds the field's hash.
      int hashCode = base.GetHashCode();
      hashCode = hashCode * 59 + Type.GetHashCode();
      hashCode = hashCode * 59 + ReadRolesForPaths.GetHashCode();
      if (RolesForPaths != null) {
        foreach (var item in RolesForPaths)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      hashCode = hashCode * 59 + IdentitySourceType.GetHashCode();
      if (Roles != null) {
        foreach (var item in Roles)
          hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      if (Name != null) {
        hashCode = hashCode * 59 + Name.GetHashCode();
      }
      hashCode = hashCode * 59 + Stale.GetHashCode();
      if (IdentitySourceId != null) {
        hashCode = hashCode * 59 + IdentitySourceId.GetHashCode();
      }
      if (UserId != null) {
        hashCode = hashCode * 59 + UserId.GetHashCode();
      }
      if (AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// To string (pretty print)
    /// </summary>
    /// <returns>String (pretty print)</returns>
    public override string ToString() {
      // AdditionalProperties is left out of this text form. Lists are shown by their type name,
      // not their contents.
      StringBuilder sb = new StringBuilder();
      sb.Append("Type: ").Append(Type).Append(", ");
      sb.Append("ReadRolesForPaths: ").Append(ReadRolesForPaths).Append(", ");
      sb.Append("RolesForPaths: ").Append(RolesForPaths).Append(", ");
      sb.Append("IdentitySourceType: ").Append(IdentitySourceType).Append(", ");
      sb.Append("Roles: ").Append(Roles).Append(", ");
      sb.Append("Name: ").Append(Name).Append(", ");
      sb.Append("Stale: ").Append(Stale).Append(", ");
      sb.Append("IdentitySourceId: ").Append(IdentitySourceId).Append(", ");
      sb.Append("UserId: ").Append(UserId);
      return sb.ToString();
    }

    /// <summary>
    /// Validates an instance of RoleBinding.
    /// </summary>
    /// <returns>The list of validation results.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Adds no checks of its own and passes on the base class results.
      foreach (var result in base.Validate()) {
        yield return result;
      }
    }
    private object __extensionData;
    private bool _extensionDataSet;
    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// This can be set only once; a second call throws, even when the value is null.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

  } // End class
}
