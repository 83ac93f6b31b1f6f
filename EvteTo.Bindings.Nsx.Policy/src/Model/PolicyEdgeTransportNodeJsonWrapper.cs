/*
 * Wraps an already-serialized edge transport node JSON string so it can be passed wherever a
 * PolicyEdgeTransportNode is expected. The constructor stores the string, and ToJson and GetJson
 * hand it back unchanged instead of serializing fields. Every typed property is hidden by a member
 * that throws NotSupportedException, so reading or writing one through a wrapper-typed reference
 * fails. Equality and hashing both work from the stored string, and validation reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  public class PolicyEdgeTransportNodeJsonWrapper :
      PolicyEdgeTransportNode, IJsonWrapper, IEquatable<PolicyEdgeTransportNode> {
    /// <summary>
    /// The string is kept exactly as given, with no parsing or check; a null string makes ToJson
    /// return null and GetHashCode return 0.
    /// </summary>
    public PolicyEdgeTransportNodeJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// This includes the base Equals, GetHashCode and ToString.
    /// </summary>
    public new PolicyEdgeTransportNode.DeploymentTypeEnum? DeploymentType {
      // Hiding with new applies only to references typed as the wrapper. Through a
      // PolicyEdgeTransportNode reference the base property runs instead and returns its backing
      // value, which stays null unless it was assigned through such a reference.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyEdgeTransportNode.NodeTypeEnum? NodeType {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyEdgeTransportNode.FormFactorEnum? FormFactor {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyVmApplianceConfig ApplianceConfig {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new string FailureDomainPath {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new string Hostname {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyEdgeTransportNodeSwitchSpec SwitchSpec {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyEdgeTransportManagementInterface ManagementInterface {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyEdgeTransportNodeCredential Credentials {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new PolicyVmDeploymentConfig VmDeploymentConfig {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new List<KeyValuePair> AdvancedConfiguration {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// ToJson is virtual, so callers holding a base-typed reference, and Equals when given another
    /// wrapper, get this stored string rather than a serialization of the empty base fields.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      // The as cast turns any argument that is not a PolicyEdgeTransportNode into null, and the
      // overload below answers null with false. This call binds to the wrapper's own Equals, not
      // to the hidden base overload.
      return Equals(input as PolicyEdgeTransportNode);
    }

    /// Returns true if instance equals to JsonString representation of the same instance
    public new bool Equals(PolicyEdgeTransportNode input) {
      if (input == null)
        return false;

      // Whitespace, member order and formatting differences all make the two unequal, and a
      // wrapper is compared against its own string. A plain model argument serializes with
      // indented formatting.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
        // Hashing the stored string gives two wrappers that hold identical strings the same hash,
        // matching Equals for wrapper-to-wrapper comparisons.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// To validate all properties of the instance
    public override IEnumerable<IValidationResult> Validate() {
      // Ends without calling base.Validate, so neither the inherited checks nor the Hostname
      // pattern check are applied to the wrapped JSON.
      yield break;
    }
  }
}
