namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.IO;
    using global::System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using global::System.Linq.Expressions;

    /// <summary>
    /// ResourceCredentials
    /// </summary>
    public class ResourceCredentialsJsonWrapper : ResourceCredentials, OpenApiModel.IJsonWrapper, System.IEquatable<ResourceCredentials>
    {
        /// <summary>
        /// The text is kept exactly as given and is not parsed or checked; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps a Json string
        /// </summary>
        /// <param name="jsonString">Json representation string</param>
        public ResourceCredentialsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of the resource
        /// </summary>
        public new string ResourceName
        {
            // These hide the base properties with new, so the exception fires only through a
            // reference typed as the wrapper; through a ResourceCredentials reference the virtual
            // base property is used instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier of the resource
        /// </summary>
        public new string ResourceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Type of the resource
        /// </summary>
        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of user credentials for the resource
        /// </summary>
        public new List<BaseCredential> Credentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as is, so serializers that call ToJson send it unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json with which this object was initialized.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceCredentials);
        }

        /// <summary>
        /// Returns true if ResourceCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredentials input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's JSON, so formatting, key order or
            // case differences change the result; a null wrapped string equals only JSON that is
            // null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object.(Ignored for JsonWrapper)
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
