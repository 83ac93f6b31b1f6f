/*
 * Holds HciMeshData content as unparsed JSON text so it can travel where the typed model is
 * expected. The constructor stores the text, and ToJson and GetJson hand it back unchanged.
 * Equality and hashing are both computed from that same string. The typed properties declared here
 * hold no data, because each getter and setter throws, so the text can only be reached through the
 * two JSON methods.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Stands in for an HciMeshData whose payload is kept as raw JSON text; only ToJson, GetJson,
    /// Equals, GetHashCode and Validate carry meaning.
    /// </summary>
    public class HciMeshDataJsonWrapper : HciMeshData, IJsonWrapper, IEquatable<HciMeshData> {

        /// <summary>
        /// Held exactly as passed in; nothing here parses or checks it, so malformed or null text
        /// is returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null argument is accepted; ToJson and GetJson then return null and GetHashCode returns
        /// 0.
        /// </summary>
        public HciMeshDataJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide rather than override the base properties, so the throw happens only
        /// when accessed through the wrapper type itself.
        /// </summary>
        public string Name {
            // Every public getter throws, so anything that reads these properties by reflection,
            // such as a serializer walking the object, fails with NotSupportedException instead of
            // producing output. The wrapped text has to leave through ToJson or GetJson.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setters throw as well, so a deserializer or mapper cannot populate this type through
            // them; the only state is the text given to the constructor.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The remaining properties follow the same pattern: their declared types (nullable flags,
        /// counts, lists) only mirror the model's shape, and no value is ever stored for them.
        /// </summary>
        public bool? IsHciMeshEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string RemoteDatastore {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string PrimaryDataStoreId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> VsanDataStores {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> ClientClusters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<RemoteDatastoreInfo> RemoteDatastoreInfos {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool? IsServer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool? IsClient {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool? ComputeOnlyClient {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public int? NumberOfClients {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public int? NumberOfServers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text as is, so callers that serialize through ToJson send the wrapped
        /// JSON verbatim.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, so either method yields identical text, including
        /// null.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not an HciMeshData becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as HciMeshData);
        }

        public bool Equals(HciMeshData input) {
            // A null argument returns false even when the wrapped text is itself null. This
            // includes a non-HciMeshData object, which the Equals(object) overload converts to
            // null.
            if (input == null) {
                return false;
            }
            // The other side is read through its virtual ToJson, so another wrapper contributes
            // its raw text. The ordinal comparison makes formatting count: {"a":1} and {"a": 1}
            // are unequal though they carry the same data. Two null strings compare as 0, so two
            // wrappers around null are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Hashes the same string that Equals compares ordinally, so two wrappers with matching
            // text get matching hash codes; null text maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Wrapped text is never validated; this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            // As an iterator, the method runs nothing until it is enumerated and then ends at
            // once.
            yield break;
        }
    }
}
