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
    public class VcfCertificateSearchRequestJsonWrapper : VcfCertificateSearchRequest, IJsonWrapper, IEquatable<VcfCertificateSearchRequest>
    {
        /// <summary>
        /// Holds the raw JSON text of a search request. It is never parsed.
        /// </summary>
        private readonly string _jsonString = null;

        ///<inheritdoc/>
        public new VcfCertificateSearchRequest.ApplianceEnum? Appliance
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
        }

        ///<inheritdoc/>
        public new VcfCertificateSearchRequest.CategoryEnum? Category
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
        }

        ///<inheritdoc/>
        public new VcfCertificateSearchRequest.StatusEnum? Status
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
        }

        ///<inheritdoc/>
        public new VcfCertificateSearchRequest.TypeEnum? Type
        {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string." +
                    " Non of the properties are used in anyway"); }
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="VcfCertificateSearchRequestJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">The Json string to wrap</param>
        public VcfCertificateSearchRequestJsonWrapper(string jsonString)
        {
            // The string is not validated.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the base member rather than overriding it, so it throws only when
        /// the object is typed as the wrapper.
        /// </summary>
        public string ApplianceFqdn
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
            // Returns the stored text unchanged, so base-class Equals against a wrapper compares
            // against this text.
            return _jsonString;
        }

        /// <summary>
        ///  Gets the Json string
        /// </summary>
        /// <returns>Json formatted string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             return this.Equals(input as VcfCertificateSearchRequest);
        }

        /// <summary>
        /// Returns true if VcfCertificateSearchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificateSearchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificateSearchRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // A base instance serializes with indentation and only its set fields, so it matches
            // only text written in exactly that form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages (empty if the instance is valid)</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
