/*
 * Wraps a raw JSON text so it can be passed wherever a VcfCertificateResponse is expected, without
 * ever deserializing it. The constructor stores the text, and ToJson and GetJson hand it back
 * unchanged. Every typed property throws NotSupportedException on both get and set, so the text is
 * the object's only content. Equality and the hash code are both derived from that text, and
 * validation reports nothing, so any string, valid JSON or not, passes through untouched.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is used to wrap the Json strings directly without any json deserialization
    /// </summary>
    public class VcfCertificateResponseJsonWrapper : VcfCertificateResponse, IJsonWrapper, IEquatable<VcfCertificateResponse>
    {
        /// <summary>
        /// Sole state of the object: assigned once in the constructor and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString = null;

        ///<inheritdoc/>
        public new VcfCertificateResponse.ApplianceEnum? Appliance
        {
            // Declared with new, so this accessor runs only when the object is reached through a
            // reference typed as the wrapper; through a VcfCertificateResponse reference the
            // inherited member is used instead.
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
            // Setting fails as well, so an object initializer that names this property compiles
            // but throws when it runs.
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="VcfCertificateResponseJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">The Json string to wrap</param>
        public VcfCertificateResponseJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no check for null or for valid JSON.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Like every typed property here, both accessors throw unconditionally, so any caller that
        /// reads or writes them through a wrapper-typed reference gets NotSupportedException rather
        /// than a value.
        /// </summary>
        public string ApplianceFqdn
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Nested model values are not exposed either; reading this never builds an
        /// AutoRenewInfoGroup from the wrapped text.
        /// </summary>
        public AutoRenewInfoGroup AutoRenewInfo
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string AutoRenewState
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Category
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string CertificateResourceKey
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Even nullable value properties throw instead of returning null, so a caller cannot use
        /// null to test whether the field is absent from the text.
        /// </summary>
        public int? DaysToExpire
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DisplayApplianceType
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DisplayAutoRenewState
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DisplayStatus
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DomainId
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is never parsed, so no numeric conversion takes place and malformed numbers in
        /// the JSON go unnoticed.
        /// </summary>
        public long? ExpiryDate
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string IssuedBy
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string IssuedTo
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string IssuedToCommonName
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Reading this fails for the same reason, whatever the wrapped text holds under that key.
        /// </summary>
        public bool? RedirectAvailable
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Status
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Nothing is deserialized here either; SubjectAlternativeNames is never created by the
        /// wrapper.
        /// </summary>
        public SubjectAlternativeNames SubjectAlternativeNames
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Type
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string VcfComponent
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string VcfEndpoint
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To convert a model instance back as a json formatted string
        /// </summary>
        /// <returns>Json formatted string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no reformatting, or null if the
            // wrapper was built with null. Because this overrides ToJson, callers holding a
            // VcfCertificateResponse reference also receive this text.
            return _jsonString;
        }

        /// <summary>
        ///  Gets the Json string
        /// </summary>
        /// <returns>Json formatted string</returns>
        public string GetJson()
        {
            // Non-virtual accessor returning the same field as ToJson, so both always agree.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             // The as cast yields null for any object that is not a VcfCertificateResponse, so the
             // typed overload returns false for such objects instead of throwing.
             return this.Equals(input as VcfCertificateResponse);
        }

        /// <summary>
        /// Returns true if VcfCertificateResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificateResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificateResponse input)
        {
            // The comparison is ordinal, character by character, with no JSON parsing. For
            // example, wrappers holding {"a":1} and { "a": 1 } are unequal even though they
            // describe the same data. Two wrappers that both hold null compare as equal, because
            // string.Compare of two nulls returns 0.
            if (input == null)
            {
                // A null argument is never equal, even when the wrapped text is itself null.
                return false;
            }
            // Compares the wrapped text to the other object's JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // Hashes the text itself, so two wrappers that Equals finds equal, having identical
             // text, also get identical hash codes. A null text hashes to 0.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages (empty if the instance is valid)</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the instance always validates as correct regardless of
            // what the wrapped text contains.
            yield break;
        }
    }
}
