/*
 * Wraps a deployment spec that already exists as JSON text, so that code that takes an SddcSpec
 * can send that text without rebuilding it from typed objects. The constructor stores the string
 * in one readonly field, and ToJson and GetJson both return that field unchanged. Equality and
 * hashing work on the same text. Validate yields nothing, and every typed property shown here
 * throws NotSupportedException on both get and set. The stored string is the only way data passes
 * through an instance, and since it never changes after construction, no call order is needed
 * beyond creating the wrapper.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Carries a deployment spec as an already formed JSON string and sends it unchanged. Every
    /// typed property throws, so code that reads or fills the spec field by field must use SddcSpec
    /// itself, not this wrapper.
    /// </summary>
    public class SddcSpecJsonWrapper : SddcSpec, IJsonWrapper, IEquatable<SddcSpec>
    {
        /// <summary>
        /// Each property below throws on get and on set, so any serializer or reflection walk over
        /// the properties fails here. Only ToJson, GetJson, equality, hashing and Validate are
        /// usable on this type.
        /// </summary>
        public string SddcId
        {
            // Throwing instead of returning null means a caller cannot take a wrapped spec for one
            // whose id is simply unset. The message text is identical in every accessor, so the
            // property name in the stack trace is what tells them apart.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Setting is refused as well, so content cannot be patched piecemeal. To change a
            // wrapped spec, build a new wrapper from the edited JSON string.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string WorkflowType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Handing out or accepting a list here would let callers add hosts that ToJson never
        /// emits. Throwing keeps the stored string as the single source of the output.
        /// </summary>
        public List<SddcHostSpec> HostSpecs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nested spec objects are not built from the JSON either; nothing parses the string, so
        /// there is no object graph behind any of these properties.
        /// </summary>
        public SddcVcenterSpec VcenterSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcClusterSpec ClusterSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<DvsSpec> DvsSpecs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcNsxtSpec NsxtSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<SddcNetworkSpec> NetworkSpecs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DnsSpec DnsSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Even reading an empty list is refused. Code that needs the NTP servers of a wrapped spec
        /// has to parse the text from GetJson itself, for example with the imported
        /// Newtonsoft.Json.Linq types.
        /// </summary>
        public List<string> NtpServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcManagerSpec SddcManagerSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ManagementPoolName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nullable flags get no default either. Reading one throws rather than yielding null, so
        /// null cannot be taken to mean the flag is absent from the JSON.
        /// </summary>
        public bool? CeipEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? SkipEsxThumbprintValidation
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? SkipGatewayPingValidation
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SecuritySpec SecuritySpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcDatastoreSpec DatastoreSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcVspClusterSpec VspClusterSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public FleetLcmServiceSpec FleetLcmSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SddcLcmServiceSpec SddcLcmSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public FleetDepotServiceSpec FleetDepotSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public TelemetryAcceptorSpec TelemetryAcceptorSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VidbSpec VidbSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public SaltSpec SaltSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property has the same type as SaltSpec above and is handled the same way; neither
        /// is read from or written to the stored text.
        /// </summary>
        public SaltSpec SaltRaasSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VcfOperationsSpec VcfOperationsSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VcfOperationsCollectorSpec VcfOperationsCollectorSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VcfAutomationSpec VcfAutomationSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VcfManagementComponentsInfrastructureSpec VcfManagementComponentsInfrastructureSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LicenseServerSpec LicenseServerSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Any property added later should follow the same throwing get and set. ToJson ignores all
        /// of them, so a value stored in one would be silently dropped from the output.
        /// </summary>
        public string VcfInstanceName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The only state of the wrapper. It is never parsed, so malformed JSON is stored and
        /// returned without error.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, including null or empty; nothing is checked until the
        /// receiver reads the JSON.
        /// </summary>
        public SddcSpecJsonWrapper(string jsonString)
        {
            // The reference is kept as is, with no copy, trimming or parsing. Strings are
            // immutable, so the caller cannot change the wrapped text afterwards.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored text verbatim instead of serializing properties, which would throw.
        /// Formatting and key order are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            // A wrapper built with null returns null here, and one built from invalid JSON returns
            // that text unchanged. Any failure therefore shows up only where the result is sent or
            // parsed, not when the wrapper is created or serialized.
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson, exposed through IJsonWrapper so callers can tell a raw wrapper
        /// from a typed spec.
        /// </summary>
        public string GetJson()
        {
            // The field is readonly and set only in the constructor, so every call returns the
            // same reference for the life of the object.
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not an SddcSpec becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            // A second wrapper passes this cast because it derives from SddcSpec, and its ToJson
            // returns its stored string, so two wrappers end up comparing their raw strings
            // directly. A plain string or JObject argument fails the cast, becomes null, and gives
            // false.
            return this.Equals(input as SddcSpec);
        }

        /// <summary>
        /// Compares JSON text, not parsed content, so two specs with the same data but different
        /// spacing or key order are unequal.
        /// </summary>
        public bool Equals(SddcSpec input)
        {
            // Null is checked before input.ToJson() is called, which would otherwise throw a
            // NullReferenceException. A wrapper holding a null string is not caught here: ordinal
            // comparison treats null as equal only to null, so two wrappers built with null
            // compare equal. Worked example: texts {"a":1} and {"a": 1} differ at the seventh
            // character, so Compare returns nonzero and the result is false.
            if (input == null)
            {
                return false;
            }
            // input.ToJson() on a typed SddcSpec serializes that object, so a wrapper and a typed
            // spec are equal only when their texts match character for character.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Only the stored text is hashed, so two wrappers that compare equal by ordinal string
            // match always get equal hashes. A null string maps to 0 instead of throwing, which
            // matches Equals treating two null-holding wrappers as equal. On .NET Core and later,
            // string hash codes are randomized per process, so this value must not be persisted or
            // sent elsewhere.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results for any content; the raw JSON is not checked against the spec's
        /// rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The yield break makes this method an iterator, so the call itself does no work and
            // returns an empty sequence. For example, Validate().Count() is 0 whether the stored
            // string is valid JSON, malformed text or null, so a caller that gates sending on an
            // empty result always proceeds.
            yield break;
        }
    }
}
