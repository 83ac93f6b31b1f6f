/*
 * Lets a domain record move through the program as unparsed JSON text wherever a Domain is
 * expected. The constructor stores the string once in a readonly field. ToJson and GetJson hand
 * back that same text, Equals and GetHashCode both work on it, and Validate reports nothing. The
 * typed properties hold no data and throw on any access, so the text is the only state this class
 * adds. Callers build it from a JSON string and read it back through ToJson or GetJson, not
 * through the properties.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvtetoVcfCloudbuilderModelCapacity = EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity;
using EvtetoVcfCloudbuilderModelClusterReference = EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterReference;
using EvtetoVcfCloudbuilderModelDomain = EvteTo.Bindings.Vcf.CloudBuilder.Model.Domain;
using EvtetoVcfCloudbuilderModelDomainJsonWrapper = EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainJsonWrapper;
using EvtetoVcfCloudbuilderModelLicensingInfoReference = EvteTo.Bindings.Vcf.CloudBuilder.Model.LicensingInfoReference;
using EvtetoVcfCloudbuilderModelNsxTClusterReference = EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTClusterReference;
using EvtetoVcfCloudbuilderModelTag = EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag;
using EvtetoVcfCloudbuilderModelUpgradeStatus = EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeStatus;
using EvtetoVcfCloudbuilderModelVcenterReference = EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wraps a domain record that is kept only as raw JSON text. Every typed property throws
    /// NotSupportedException on read and on write, so callers must use ToJson or GetJson, and any
    /// code that walks the properties, such as a reflection-based serializer, will fail on this
    /// type.
    /// </summary>
    public class DomainJsonWrapper: EvtetoVcfCloudbuilderModelDomain, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvtetoVcfCloudbuilderModelDomain> {
        /// <summary>
        /// Readonly and set only in the constructor, so the text that ToJson, GetJson, Equals and
        /// GetHashCode use stays fixed for the object's whole life, and the hash of a wrapper used
        /// as a set or dictionary key never shifts.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or null check.
        /// </summary>
        public DomainJsonWrapper(string jsonString) {
            // Null and malformed text are both accepted. With null, ToJson and GetJson return
            // null, GetHashCode returns 0, and two wrappers built from null compare equal, because
            // String.Compare ranks null equal to null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// From here on, each member hides the same-named base member instead of overriding it. A
        /// caller holding the base type may reach the base implementation and never hit these
        /// throws.
        /// </summary>
        public string Id {
            // Reading throws instead of parsing the stored text, so a value such as the id has to
            // be taken from ToJson's result with whatever JSON reader the caller uses.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writing throws as well. The text is readonly and the class has no other field, so an
            // assigned value would have nowhere to go and could never show up in ToJson.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string OrgName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string UpgradeState {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nested model types are treated the same way: no UpgradeStatus object is ever built from
        /// the text, so there is none to hand out.
        /// </summary>
        public EvtetoVcfCloudbuilderModelUpgradeStatus UpgradeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string VraIntegrationStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string VropsIntegrationStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string VrliIntegrationStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list property throws rather than returning null or an empty list, so code that loops
        /// over Owners fails at the read instead of quietly seeing no items.
        /// </summary>
        public System.Collections.Generic.List<string> Owners {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Collections.Generic.List<EvtetoVcfCloudbuilderModelVcenterReference> Vcenters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SsoId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SsoName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nullable flags throw too, rather than returning null, so code that treats null as "not
        /// set" gets an exception here instead of a false answer.
        /// </summary>
        public bool? IsManagementSsoDomain {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Collections.Generic.List<EvtetoVcfCloudbuilderModelClusterReference> Clusters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public EvtetoVcfCloudbuilderModelNsxTClusterReference NsxtCluster {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public EvtetoVcfCloudbuilderModelLicensingInfoReference LicensingInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public EvtetoVcfCloudbuilderModelCapacity Capacity {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Collections.Generic.List<EvtetoVcfCloudbuilderModelTag> Tags {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ElmStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string LifecycleManagementMode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? IsNetworkSeparationEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? IsSecurityEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? IsPrimaryDomainForNsx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the output keeps the caller's formatting and is
        /// never re-serialized from properties.
        /// </summary>
        public override string ToJson() {
            // Returns the field directly. A null stored text comes back as null, and no parse
            // error can come from here even when the text is not valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, for callers that reach this type through the IJsonWrapper
        /// interface.
        /// </summary>
        public string GetJson() {
            // Must stay in step with ToJson. Equals reads the other object through ToJson, so if
            // either method ever changed the text, GetJson output and equality would stop
            // agreeing.
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a Domain, including null, becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            // A DomainJsonWrapper passes this cast because it is a Domain, so two wrappers reach
            // the typed overload and compare by their stored text.
            return Equals(input as EvtetoVcfCloudbuilderModelDomain);
        }

        /// <summary>
        /// The comparison is between this object's stored string and input.ToJson(). For a wrapper,
        /// that is its stored string; for any other Domain, it is whatever that object's ToJson
        /// returns. For example, {"id":"a"} and { "id": "a" } describe the same data but compare
        /// unequal, because Ordinal checks every character, including whitespace and letter case.
        /// </summary>
        public bool Equals(EvtetoVcfCloudbuilderModelDomain input) {
            // Returning early keeps ToJson from being called on a null argument, which would throw
            // NullReferenceException.
            if (input == null) {
                return false;
            }
            // The comparison is on the text only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so wrappers with identical text hash
            // alike. A null text hashes to 0. String hash codes are not meant to be persisted, so
            // the value should not be stored outside the process.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked. The wrapped text is never parsed, so validation always yields no
        /// results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // As an iterator with only a yield break, this returns an empty sequence without ever
            // reading _jsonString, even when it is null or is not JSON.
            yield break;
        }
    }
}
