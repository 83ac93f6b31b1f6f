/*
 * Lets a resource-quota update whose JSON text is already prepared stand in wherever a
 * VcenterNamespacesResourceQuotaOptionsV1Update is expected. The constructor stores the text once
 * in a readonly field, and the text accessors hand that same string back untouched, so nothing in
 * the class parses or re-serializes it. Equality and hashing both use that string: Equals compares
 * it ordinally with the other object's ToJson output, and GetHashCode hashes it, so the two agree
 * when two wrappers are compared. Validation yields nothing. The state never changes after
 * construction, and no call order is required.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EA = EvteTo.Binding;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries an already-serialized resource-quota update as raw JSON, so the request body can be
    /// sent exactly as supplied. Every typed quota property of the base class is overridden to
    /// throw, so the only usable content is the stored string returned by ToJson, GetJson and
    /// ToString.
    /// </summary>
    public class VcenterNamespacesResourceQuotaOptionsV1UpdateJsonWrapper : VcenterNamespacesResourceQuotaOptionsV1Update, IJsonWrapper, IEquatable<VcenterNamespacesResourceQuotaOptionsV1Update> {
        /// <summary>
        /// This is the only state the object holds. It is assigned once in the constructor and read
        /// by ToJson, GetJson, ToString, both Equals overloads and GetHashCode, so all of them see
        /// the same text. It may be null, in which case the accessors return null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Create new instance in case deserialized JSON string is passed as a parameter.
        /// </summary>
        public VcenterNamespacesResourceQuotaOptionsV1UpdateJsonWrapper(string jsonString) {
            // The text is kept exactly as given, with no parsing or trimming, so malformed JSON or
            // a null reference only shows up in whatever later consumes ToJson. Two wrappers built
            // from null compare equal, because string.Compare treats two nulls as the same, and
            // both hash to 0.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Each typed quota property in this class follows the same pattern, where both the getter
        /// and the setter throw NotSupportedException. Reading one, assigning one, or using an
        /// object initializer that sets one therefore fails at run time, not at compile time,
        /// because the override keeps the base signature. A caller holding a base-typed reference
        /// cannot tell from that type alone that it has a wrapper. The class also implements
        /// IJsonWrapper, which a caller can test for before touching properties.
        /// </summary>
        public override bool? ReplicaSetCountUnset {
            get {
                // The getter throws even when nothing was ever assigned, so there is no null or
                // default value to fall back on. The message text is the same for every property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Any value, including null, raises the exception, so the stored JSON can never be
                // changed piece by piece through the typed properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        /// <summary>
        /// The long? quantity properties behave the same way as the bool? flags. Neither kind
        /// exposes or accepts a number, so the only way to get different quota values is to build a
        /// new wrapper from different JSON text.
        /// </summary>
        public override long? MemoryLimit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? PersistentVolumeClaimCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? ServiceCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? CpuRequestDefaultUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? StorageRequestLimit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? DaemonSetCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? JobCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? CpuLimitDefault {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? ReplicationControllerCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? MemoryRequestDefaultUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? CpuLimit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? MemoryRequestDefault {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? PodCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? ServiceCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? CpuRequestDefault {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? SecretCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? ConfigMapCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? MemoryLimitDefaultUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? StorageRequestLimitUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? PodCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? StatefulSetCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? SecretCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? ReplicationControllerCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? ConfigMapCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? CpuLimitDefaultUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? StatefulSetCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? CpuLimitUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? DeploymentCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? JobCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? MemoryLimitDefault {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? DaemonSetCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? DeploymentCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override long? ReplicaSetCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? PersistentVolumeClaimCountUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        public override bool? MemoryLimitUnset {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        /// <summary>
        /// Overrides the base ToJson so that callers get the raw stored text, not a serialization
        /// of this object. The value is returned exactly as stored, so its formatting, key order
        /// and any content outside the typed properties all pass through unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        public string GetJson() {
            // Returns the same string as ToJson and ToString, so code holding only the wrapper
            // type gets identical text from any of the three.
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // Printing or logging this object yields the JSON text itself. If the stored string is
            // null, ToString returns null rather than an empty string.
            return _jsonString;
        }
        public override bool Equals(object input) {
            // The as-cast turns any object that is not a
            // VcenterNamespacesResourceQuotaOptionsV1Update into null, and the typed overload
            // answers null with false. For example, a plain string holding identical JSON is never
            // equal to this wrapper, and neither is a filter-spec wrapper with the same text.
            return this.Equals(input as VcenterNamespacesResourceQuotaOptionsV1Update);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespacesResourceQuotaOptionsV1UpdateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesResourceQuotaOptionsV1UpdateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesResourceQuotaOptionsV1Update input) {
            // This check guards the call to input.ToJson below; without it, a null argument would
            // raise NullReferenceException instead of returning false. Only the argument is
            // checked here, not the stored string, so a wrapper whose own text is null still
            // compares equal to another wrapper whose text is null.
            if (input == null) {
                return false;
            }

            // The comparison is on the text. For a plain base instance, the other side is the
            // indented output of its own ToJson. Key order, whitespace or formatting differences
            // therefore make two equivalent payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This iterator ends at once, so enumerating the result gives an empty sequence, and
            // the wrapped text is never checked against quota values or types here. Because the
            // base method is overridden, whatever the base Validate would report is not produced
            // for this object.
            yield break;
        }
    }

}
