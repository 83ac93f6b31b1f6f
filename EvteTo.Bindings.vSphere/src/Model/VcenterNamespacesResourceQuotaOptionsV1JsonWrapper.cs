using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
  /// <summary>
  /// JSON Wrapper to wrap an instance of VcenterNamespacesResourceQuotaOptionsV1
  /// </summary>
  public class VcenterNamespacesResourceQuotaOptionsV1JsonWrapper : VcenterNamespacesResourceQuotaOptionsV1, IJsonWrapper, IEquatable<VcenterNamespacesResourceQuotaOptionsV1> {
    /// <summary>
    /// The raw JSON is kept exactly as given and is the only state this wrapper uses for
    /// serializing, comparing and hashing.
    /// </summary>
    private readonly string _jsonString;
 
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespacesResourceQuotaOptionsV1JsonWrapper" /> class.
    /// </summary>
    public VcenterNamespacesResourceQuotaOptionsV1JsonWrapper(string jsonString) : base() {
        // Not checked for null, and ToJson and GetJson return null.
        _jsonString = jsonString;
    }

    #region Properties

    /// <summary>
    /// Maximum number of replication controllers allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? ReplicationControllerCount {
      // Every typed getter throws, so code that reads fields through the base type
      // fails on a wrapper.
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      // Setters throw as well, so a serializer that populates properties cannot fill a wrapper;
      // build it from the JSON text.
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of services allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? ServiceCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Per container CPU resource request when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? CpuRequestDefault {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Total requests.storage cap in bytes that applies to all persistent volume claims in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? StorageRequestLimit {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of persistent volume claims allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? PersistentVolumeClaimCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of deployments allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? DeploymentCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Per container CPU resource limit to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? CpuLimitDefault {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of stateful sets allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? StatefulSetCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Total memory limits cap in bytes for all pods in the namespace. Check limit range object.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? MemoryLimit {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of pods allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? PodCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Total CPU limits including all pods and containers in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? CpuLimit {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Per container memory resource limit to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? MemoryLimitDefault {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of jobs allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? JobCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of daemon sets allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? DaemonSetCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of secrets allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? SecretCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of replica sets allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? ReplicaSetCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Maximum number of config maps allowed in the namespace.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? ConfigMapCount {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    /// <summary>
    /// Per container memory resource request to be applied when omitted from spec. Applying default to pod means taking sum of default values for each container (if not specified), check limit range object.
    /// </summary>
    /// <remarks>
    /// INTERNAL ONLY: Required but not provided in this instance
    /// </remarks>
    public override long? MemoryRequestDefault {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }      
    }

    #endregion
 
    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Returns the stored text unchanged, with no reformatting, so its layout can differ from
      // what the base ToJson would produce.
      return _jsonString;
    }

    /// <summary>
    /// Returns the String that represents Json
    /// </summary>
    /// <returns>String represents Json</returns>
    public string GetJson() {
      // Same value as ToJson, offered through the IJsonWrapper contract.
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any model instance can be compared, wrapped or not, because the comparison goes through
      // ToJson.
      return this.Equals(input as VcenterNamespacesResourceQuotaOptionsV1);
    }

    /// <summary>
    /// Returns true if VcenterNamespacesResourceQuotaOptionsV1 instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespacesResourceQuotaOptionsV1 to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespacesResourceQuotaOptionsV1 input)
    {
      // Null never matches, which also covers arguments that are not model instances.
      if (input == null)
      {
        return false;
      }
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    #region Validation 
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapper holds no typed values, so there is nothing to validate and the sequence is
      // always empty.
      yield break;
    }

    #endregion Validation
  }

}
