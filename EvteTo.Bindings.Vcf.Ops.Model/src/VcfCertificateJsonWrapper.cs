/*
 * Carries an already-serialized VcfCertificate JSON string so it can be used wherever a
 * VcfCertificate is expected without deserializing it. The constructor stores the text, and ToJson
 * and GetJson hand it back unchanged. Every typed property throws, so the string is the only
 * usable state. Equality and hashing both work on that same stored text, and validation reports
 * nothing.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// The wrapper for Json String of {@code VcfCertificate}.
    /// </summary>
    public class VcfCertificateJsonWrapper : VcfCertificate, IJsonWrapper, IEquatable<VcfCertificate> {
        
        /// <summary>
        /// Holds the JSON text exactly as passed in; it is never parsed, trimmed or checked. Being
        /// readonly keeps equality and the hash code stable for the object's lifetime, which
        /// matters if the wrapper is used as a dictionary key or set member.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructs a new Json String wrapper instance of {@code VcfCertificate}.
        /// </summary>
        /// <param name="jsonString">JSON string of {@code VcfCertificate}
        /// </param>
        public VcfCertificateJsonWrapper(string jsonString) {
            // No argument check is made, so null, empty or malformed JSON is accepted here; any
            // problem only shows up later, in whatever code consumes the text returned by ToJson
            // or GetJson.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Every getter and setter in this run of properties throws NotSupportedException,
        /// including reads. Code that inspects fields such as Appliance, Status or DaysToExpire
        /// must first deserialize the string returned by ToJson into a real VcfCertificate, or it
        /// fails at runtime.
        /// </summary>
        public string Appliance {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string ApplianceIp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        /// <summary>
        /// Nested values such as AutoRenewInfo are not materialized from the JSON either. The
        /// wrapper never builds child objects, so there is no partially populated state to fall
        /// back on.
        /// </summary>
        public AutoRenewInfoGroup AutoRenewInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string AutoRenewState {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string Category {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string CertificateResourceKey {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public int? DaysToExpire {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string DisplayApplianceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string DisplayAutoRenewState {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string DisplayStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string DomainId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public long? ExpiryDate {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string IssuedBy {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string IssuedTo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string IssuedToCommonName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public bool? RedirectAvailable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public SubjectAlternativeNames SubjectAlternativeNames {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string VcfComponent {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        public string VcfEndpoint {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        /// <summary>
        /// Overrides the base serializer to return the stored text verbatim, so serializing the
        /// wrapper costs nothing and round-trips byte for byte. A null string stored at
        /// construction comes back as null.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson; both paths read the one field, so they cannot
        /// disagree.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// The as-cast turns any object that is not a VcfCertificate into null, which the typed
        /// overload then rejects, so such objects always compare unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcfCertificate);
        }
        
        /// <summary>
        /// Compares this wrapper's text with the other certificate's serialized form, whether that
        /// is another wrapper or a fully populated object.
        /// </summary>
        public bool Equals(VcfCertificate input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal and purely textual, so semantically identical JSON can
            // still differ. For example, {"a":1} and { "a": 1 } compare unequal because of the
            // spaces, and so does any change in property order. Two wrappers built from null
            // strings compare equal, because String.Compare treats two nulls as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() {
            // Mirrors Equals by hashing the same string, so wrappers with identical text get
            // identical hashes. Null maps to 0, matching the case where two null-string wrappers
            // are equal. String hash codes are not guaranteed to be stable across processes on
            // .NET, so this value should not be persisted.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate() {
            // As an iterator that yields nothing, this always returns an empty sequence, so the
            // wrapper passes validation regardless of what the stored JSON contains. Any checks on
            // the certificate's content must run after deserializing it into a real
            // VcfCertificate.
            yield break;
        }
    }
}
