/*
 * Stands in for a cluster update spec by carrying a raw JSON string instead of typed fields, so
 * that payload can go wherever the typed spec is expected, for example as a PATCH body. Every
 * typed property override throws on both get and set, so the object is usable only through ToJson,
 * GetJson, equality, hashing and validation. ToJson and GetJson hand back the stored text
 * unchanged rather than serializing anything. Equality compares that text ordinally with the other
 * object's ToJson output, and the hash code comes from the same text, so the two stay consistent.
 */
namespace EvteTo.Bindings.vSphere.Model {
   using Newtonsoft.Json;
   using Newtonsoft.Json.Converters;
   using Newtonsoft.Json.Linq;
   using System;
   using System.Collections.Generic;
   using System.Dynamic;
   using EvteTo.Binding.OpenApi.Model;
   using EvteTo.Binding.OpenApi.Model.Validation;

   /// <summary>
   /// JsonWrapper class is inherited by model class "UpdateSpec"
   /// Only purpose of this class is for Equality testing based on Json string
   /// No other methods are defined except GetJson as this wrapper class can be used
   /// to hold any request payload json string e.g. for PATCH operation
   /// </summary>
   public class VcenterNamespaceManagementClustersUpdateSpecJsonWrapper : global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec, IJsonWrapper, IEquatable<global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec> {
      /// <summary>
      /// The only state the wrapper holds. It is assigned once in the constructor and read by
      /// ToJson, GetJson, Equals and GetHashCode, and it may be null because the constructor does
      /// not check it.
      /// </summary>
      private readonly string _jsonString;
      /// <summary>
      /// Stores the argument exactly as given, without parsing it, so malformed JSON or null is
      /// accepted here and only shows up later, wherever the text is consumed.
      /// </summary>
      public VcenterNamespaceManagementClustersUpdateSpecJsonWrapper(string jsonString)
           {
                // The string keeps its exact whitespace and property order, which matters because
                // equality is a character-by-character comparison.
                _jsonString = jsonString;
           }

      /// <summary>
      /// Every typed property below follows this same pattern of throwing NotSupportedException on
      /// both get and set. Any code that reads or assigns a field on a spec that might be a wrapper
      /// must therefore go through ToJson or GetJson instead.
      /// </summary>
      public override List<string> WorkloadNtpServers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string TlsEndpointCertificate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementClustersImageRegistry DefaultImageRegistry { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string FloatingIP { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override List<string> MasterDNS { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec NcpClusterNetworkSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      /// <summary>
      /// Nullable value-type properties also throw rather than returning null, so a null check
      /// before reading them does not avoid the exception.
      /// </summary>
      public override long? Count { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override List<string> MasterDNSNames { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string DefaultImageRepository { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override long? MaxConcurrentDNSForwards { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string MasterStoragePolicy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override List<string> MasterNTPServers { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string EphemeralStoragePolicy { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override List<string> WorkerDNS { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string SupervisorPrimaryWorkloadNetwork { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override bool? SupervisorServicesEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string SizeHint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override bool? VspherePodsEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementClustersVpcClusterNetworkUpdateSpec VpcClusterNetworkSpec { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementProxyConfiguration ClusterProxyConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override bool? EnableNamespaceApiFairness { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      /// <summary>
      /// Collection properties throw as well, so even enumerating or counting the list fails; there
      /// is no empty-list fallback.
      /// </summary>
      public override List<VcenterNamespaceManagementClustersContentLibrarySpec> ContentLibraries { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string DefaultKubernetesServiceContentLibrary { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string LoginBanner { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string NetworkProvider { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementClustersImageStorageSpec ImageStorage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override string TlsEndpointPrivateKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override VcenterNamespaceManagementCNSFileConfig CnsFileConfig { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
      public override List<string> MasterDNSSearchDomains { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

      /// <summary>
      /// Overrides the base serializer and returns the wrapped text verbatim. This returns null if
      /// the wrapper was built with null.
      /// </summary>
      public override string ToJson() {
         // Because nothing is re-serialized, the caller's formatting survives intact. For example,
         // compact text such as {"count":1} is returned exactly as stored.
         return _jsonString;
      }

      /// <summary>
      /// Satisfies IJsonWrapper and returns the same reference as ToJson, so callers holding only
      /// the interface get the same payload.
      /// </summary>
      public string GetJson() {
         return _jsonString;
      }

      /// <summary>
      /// Routes object equality through the typed overload below, so both entry points follow the
      /// same string rule.
      /// </summary>
      public override bool Equals(object input)
      {
         // The as cast turns any object that is not an update spec into null, which the typed
         // overload then reports as not equal.
         return this.Equals(input as VcenterNamespaceManagementClustersUpdateSpec);
      }

      /// <summary>
      /// Overrides the base typed comparison, so code that compares a plain spec against a wrapper
      /// is also decided by string comparison rather than by comparing fields.
      /// </summary>
      public override bool Equals(VcenterNamespaceManagementClustersUpdateSpec input)
      {
         // A null argument is never equal. If the wrapped string is itself null and input.ToJson()
         // also returns null, string.Compare treats the two nulls as equal and the result is true.
         if (input == null)
            return false;

         // Whitespace and property order must match exactly. For example, {"count":1} does not
         // equal { "count": 1 }.
         return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Hashes the same text that equality compares, so two wrappers that are equal under the
      /// ordinal comparison always produce the same hash.
      /// </summary>
      public override int GetHashCode()
      {
           // A null string hashes to 0. string.GetHashCode can differ between process runs on .NET
           // Core, so these values are only meaningful within one process and should not be
           // stored.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      /// <summary>
      /// Overrides the base validation so none of the throwing properties are ever read during a
      /// validation pass.
      /// </summary>
      public override IEnumerable<IValidationResult> Validate()
      {
           // Yields an empty sequence, so wrapped text of any content, malformed JSON included,
           // always reports no validation results.
           yield break;
      }
      }
}
