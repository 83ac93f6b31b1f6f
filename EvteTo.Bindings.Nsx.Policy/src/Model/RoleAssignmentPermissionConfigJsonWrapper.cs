using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper class for RoleAssignmentPermissionConfig.
  /// </summary>
  public class RoleAssignmentPermissionConfigJsonWrapper : RoleAssignmentPermissionConfig, IJsonWrapper, IEquatable<RoleAssignmentPermissionConfig> {
    /// <summary>
    /// Holds the raw JSON exactly as given; it is returned unchanged by ToJson and GetJson and
    /// drives equality and hashing.
    /// </summary>
    private readonly string _jsonString;

    public RoleAssignmentPermissionConfigJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Flag to indicate if assigning roles to local users or groups is limited to local users or groups
    /// marked with the role_assignment capability. Default is false.
    /// </summary>
    public bool? AllowRoleAssignment {
      // Every access throws, because the wrapper keeps no parsed state; read the text through
      // GetJson instead.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return Equals(input as RoleAssignmentPermissionConfig);
    }

    /// <summary>
    /// Returns true if RoleAssignmentPermissionConfig instances are equal.
    /// </summary>
    /// <param name="input">Instance of RoleAssignmentPermissionConfig to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(RoleAssignmentPermissionConfig input) {
      if (input == null) {
        return false;
      }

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
    /// Validates an instance of RoleAssignmentPermissionConfig.
    /// </summary>
    /// <returns>The list of validation results.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is checked, since the wrapped text is never parsed.
      yield break;
    }
  }
}
