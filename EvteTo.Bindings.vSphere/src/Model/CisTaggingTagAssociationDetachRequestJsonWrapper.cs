using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Used to wrap json string as CisTaggingTagAssociationDetachRequest, to support native json object.
    /// </summary>
    public class CisTaggingTagAssociationDetachRequestJsonWrapper : CisTaggingTagAssociationDetachRequest, IJsonWrapper, IEquatable<CisTaggingTagAssociationDetachRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and is not parsed or checked here, so it may be null or
        /// invalid JSON.
        /// </summary>
        public CisTaggingTagAssociationDetachRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every access throws, so the base Equals and GetHashCode, which read ObjectId,
        /// cannot be used on this type.
        /// </summary>
        public override VapiStdDynamicID ObjectId
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Returns the JSON string that is being wrapped.
        /// </summary>
        /// <returns>JSON string that is being wrapped.</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so serializing through ToJson yields exactly
            // the wrapped JSON.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if object is equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingTagAssociationDetachRequest);
        }

        /// <summary>
        /// Returns true if Cis_Tagging_TagAssociationDetachRequest instances are equal.
        /// </summary>
        /// <param name="input">Object of Cis_Tagging_TagAssociationDetachRequest to be compared.</param>
        /// <returns>Boolean value indicating if object is equal.</returns>
        public override bool Equals(CisTaggingTagAssociationDetachRequest input)
        {
            if (input == null) {
                return false;
            }

            // This compares raw text, so the same content with different spacing or member order
            // is not equal.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Integer containing the hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the properties of the object to ensure they conform to the contraints
        /// defined in the underlying IDL file.
        /// 
        /// This method returns empty result since this object is used with Json string only.
        /// </summary>
        /// <returns> Enumerable collection of validation results. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
