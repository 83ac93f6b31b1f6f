using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content Type Ovf Policy Storage Policy JsonWrapper
    /// </summary>        
    public class ContentTypeOvfPolicyStoragePolicyJsonWrapper : ContentTypeOvfPolicyStoragePolicy, IJsonWrapper, IEquatable<ContentTypeOvfPolicyStoragePolicy>
    {
        /// <summary>
        /// The raw storage policy JSON; GroupId is never populated on this type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfPolicyStoragePolicyJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string being wrapped.</param>
        public ContentTypeOvfPolicyStoragePolicyJsonWrapper(string jsonString) : base()
        {
            // No validation is done; the string is kept as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The storage policy group ID to assign as property of each file resource.
        /// </summary>
        /// <value>The storage policy group ID to assign as property of each file resource.</value>
        public override string GroupId
        {
            get
            {
                // Reading or writing GroupId always throws; use GetJson to reach the value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returning the stored text keeps ToJson from touching GroupId, which would throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns a string of json, wrapped by this object.
        /// </summary>
        /// <returns>Raw Json string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfPolicyStoragePolicy);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfPolicyStoragePolicyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfPolicyStoragePolicyJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfPolicyStoragePolicy input)
        {
            if (input == null)
            {
                return false;
            }

            // Only compare the json strings
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
