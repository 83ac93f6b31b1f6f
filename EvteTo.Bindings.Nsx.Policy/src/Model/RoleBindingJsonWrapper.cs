using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper class for RoleBinding.
  /// </summary>
  public class RoleBindingJsonWrapper : RoleBinding, IJsonWrapper, IEquatable<RoleBinding> {
    /// <summary>
    /// Holds the raw JSON unchanged; it is the only state this wrapper uses.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Type of the user that should be either remote or local. This field is required for edge cases where a local and remote user have the same name. In this situation, the remote user is returned in the result, and the type field can be used to distinguish between both users. This field can also be used to only match a local or remote user.
    /// </summary>
    public new RoleBinding.TypeEnum? Type {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Gets or Sets IdentitySourceType
    /// </summary>
    public new RoleBinding.IdentitySourceTypeEnum? IdentitySourceType {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Gets or Sets Stale
    /// </summary>
    public new RoleBinding.StaleEnum? Stale {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public RoleBindingJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Flag to indicate if role binding with type ROLE_BINDING or LOCAL_USER should read roles for multiple paths else read roles_for_paths for only one path. Default value is false. This is deprecated and will be removed in a future release. To read multiple role bindings, using the base path /aaa/role-bindings would be preferred.
    /// </summary>
    public bool? ReadRolesForPaths {
      // This hides the base property instead of overriding it. Code that reaches the object as a
      // RoleBinding uses the base getter and gets null, not an exception.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// List of roles and the paths that they are assigned to.
    /// </summary>
    public List<RolesForPath> RolesForPaths {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Gets or Sets Roles
    /// </summary>
    public List<Role> Roles {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    public string Name {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// The identity source ID for users. For local users, only the local user with name (type local_user|name|user_id) will be returned.For remote users, a list will be returned, where users in the list have the format (name|user_id|id_type|identity_source_id). Local users can have users with the same name but different IDs. If the IDs are identical for local users, a warning will be printed that multiple users were found with the same ID.
    /// </summary>
    public string IdentitySourceId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// The ID of the user to filter for. The user ID is MD5 hash of a combination of the username and the identity source id.
    /// </summary>
    public string UserId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// The stored text is returned as given, even if it is not valid JSON.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      // An input that is not a RoleBinding becomes null and so is unequal.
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

      // The other side is compared through its ToJson.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Hash function.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates an instance of RoleBinding.
    /// </summary>
    /// <returns>The list of validation results.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validation is skipped completely, including the base class checks.
      yield break;
    }
  }
}
