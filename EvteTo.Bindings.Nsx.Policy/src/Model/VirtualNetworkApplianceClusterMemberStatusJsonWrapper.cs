/*
 * Carries a ready-made JSON text in place of a parsed VirtualNetworkApplianceClusterMemberStatus,
 * so it can be handed to code that expects the model type while the text passes through unchanged.
 * The constructor stores the string, and ToJson and GetJson return it as is. Every property
 * redeclared with new throws NotSupportedException, and equality and hashing work on the stored
 * text rather than on field values.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class VirtualNetworkApplianceClusterMemberStatusJsonWrapper : VirtualNetworkApplianceClusterMemberStatus, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterMemberStatus> {
        /// <summary>
        /// Set once in the constructor and never parsed; it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hiding with new works only when the static type is the wrapper; through a base-typed
        /// reference the base property is reached instead, and it holds its default because the
        /// constructor sets nothing on the base.
        /// </summary>
        public new VtepStateEnum? VtepState {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new StorageStateEnum? StorageState {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new StatusEnum Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is not checked, so null or malformed JSON is stored and later returned as
        /// given.
        /// </summary>
        public VirtualNetworkApplianceClusterMemberStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new List<string> ManagementIps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ReadLatency {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string AppliancePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<PeerVirtualNetworkApplianceStatus> PeerNodeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string WriteLatency {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DisplayName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base, which would serialize the fields with indented formatting, so
        /// callers that go through ToJson get the wrapped text back.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VirtualNetworkApplianceClusterMemberStatus);
        }

        /// <summary>
        /// Compares the stored text ordinally with whatever input.ToJson() yields: another wrapper
        /// gives its own string, while a plain model gives indented serialization, so a compact
        /// string with the same data still compares unequal. Two wrappers holding null compare
        /// equal.
        /// </summary>
        public bool Equals(VirtualNetworkApplianceClusterMemberStatus input) {
            if (input == null) {
                return false;
            }
            // whitespace differences do not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, and a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, since the wrapper never parses its string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
