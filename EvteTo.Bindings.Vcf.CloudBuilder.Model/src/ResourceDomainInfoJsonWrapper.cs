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
    /// ResourceDomainInfo
    /// </summary>
    public class ResourceDomainInfoJsonWrapper : ResourceDomainInfo, OpenApiModel.IJsonWrapper, System.IEquatable<ResourceDomainInfo>
    {
        /// <summary>
        /// The text is kept exactly as given and is not parsed or checked; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps a Json string
        /// </summary>
        /// <param name="jsonString">Json representation string</param>
        public ResourceDomainInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of the domain
        /// </summary>
        public new DomainTypeEnum? DomainType
        {
            // All three properties hide with new and throw only through a wrapper-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unique Id of the domain
        /// </summary>
        public new string DomainId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of the domain
        /// </summary>
        public new string DomainName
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
            return this.Equals(input as ResourceDomainInfo);
        }

        /// <summary>
        /// Returns true if ResourceDomainInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDomainInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's JSON, so formatting, key order or
            // case differences change the result.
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
