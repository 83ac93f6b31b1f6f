using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is a wrapper class for the json string to support Onedof problem. This acts as a wrapper for all or part of the json string
    ///<see cref="IdentityProviderDirectory" />
    ///</summary>
    public class IdentityProviderDirectoryJsonWrapper : IdentityProviderDirectory, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IdentityProviderDirectory>
    {
        /// <summary>
        /// The text is stored exactly as given and is never parsed; null is accepted here.
        /// </summary>
        private readonly string _jsonString;
        public IdentityProviderDirectoryJsonWrapper(string jsonString)
        { 
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DirectoryId
        /// </summary>
        public new string DirectoryId
        {
            // These members hide the base properties with new and are not virtual overrides, so
            // code holding a base-typed reference reads the base members, which stay null.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DefaultDomain
        /// </summary>
        public new string DefaultDomain
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        public new List<string> Domains
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FederatedIdpSourceType
        /// </summary>
        public new string FederatedIdpSourceType
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Because ToJson is overridden, serializing through the base type returns the wrapped
            // text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the object json string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as IdentityProviderDirectory);
        }

        ///<summary>
        /// Returns true if IdentityProviderDirectory instances are equal
        ///</summary>
        ///<param name="input">Instance of IdentityProviderDirectory to be compared</param>
        ///<returns>Boolean</returns>
        public new bool Equals(IdentityProviderDirectory input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
