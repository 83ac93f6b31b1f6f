using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Wrapper object to include json text in requests.
  /// </summary>
  public class ALBControllerNodeInfoJsonWrapper : ALBControllerNodeInfo, IJsonWrapper, IEquatable<ALBControllerNodeInfo> {
    /// <summary>
    /// Holds the caller's JSON exactly as given. It is not parsed or validated here.
    /// </summary>
    private readonly string _jsonString;

    public ALBControllerNodeInfoJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Whether this node has got ip address via DHCP.
    /// </summary>
    /// <value>Whether this node has got ip address via DHCP.</value>
    public new bool? IsDhcp {
      get {
        // Any typed access to a field fails, so callers must treat the wrapper as opaque JSON.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Role of this node in the ALB cluster.
    /// </summary>
    /// <value>Role of this node in the ALB cluster.</value>
    public new string NodeRole {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Name of this node.
    /// </summary>
    /// <value>Name of this node.</value>
    public new string NodeName {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// IP address of this node.
    /// </summary>
    /// <value>IP address of this node.</value>
    public new string NodeIp {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// ID of the vm for this node. This ID can be found in the vCenter&#39;s storage view (/mob).
    /// </summary>
    /// <value>ID of the vm for this node. This ID can be found in the vCenter&#39;s storage view (/mob).</value>
    public new string VmId {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// State of this node.
    /// </summary>
    /// <value>State of this node.</value>
    public new string NodeState {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Start Time of this ALB node.
    /// </summary>
    /// <value>Start Time of this ALB node.</value>
    public new long? NodeStartTime {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returns the stored text unchanged, so its formatting and case are whatever the caller
      // supplied.
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Accepts any ALBControllerNodeInfo, including other wrappers, and compares by JSON text.
      return this.Equals(input as ALBControllerNodeInfo);
    }

    /// <summary>
    /// Returns true if ALBControllerNodeInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerNodeInfo to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(ALBControllerNodeInfo input) {
      if (input == null)
        return false;
      // The input's ToJson is used. For a plain model this is indented Newtonsoft.Json output, so
      // whitespace or member order differences make otherwise matching JSON unequal.
      return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
