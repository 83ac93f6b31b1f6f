using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class for Json object. It is immutable and is mainly used for serialization purposes.
    /// </summary>
    public class ResourceCredentialJsonWrapper : ResourceCredential, IJsonWrapper, IEquatable<ResourceCredential>
    {
        /// <summary>
        /// The Json string.
        /// </summary>
        private readonly string _jsonString;
          
           /// <summary>
           /// Initializes a new instance of the <see cref="ResourceCredentialJsonWrapper" /> class.
           /// </summary>
           /// <param name="jsonString">The jsonString.</param>
        public ResourceCredentialJsonWrapper(string jsonString)
        {
            // Kept as given without parsing; invalid or null text is accepted here.
            this._jsonString = jsonString;
                    
        }

        /// <summary>
        /// Specify whether to retain the CCE Runtime user during install. The default value is false, and the script deletes it during install. This parameter is applicable only to SDDC and VROPS_CLOUD_PROXY instances.
        /// </summary>
        /// <value>Specify whether to retain the CCE Runtime user during install. The default value is false, and the script deletes it during install. This parameter is applicable only to SDDC and VROPS_CLOUD_PROXY instances.</value>
        public new bool? AddRuntimeUser
        {
            // Throws only for calls through this wrapper type; through a ResourceCredential
            // reference the virtual base property returns its default.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The password.
        /// </summary>
        /// <value>The password.</value>
        public new string Password
        {
            // Same hiding rule: a base-typed reference reaches the base Password and gets null
            // instead of an exception.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The unique identifier of the instance to assign the credential.
        /// </summary>
        /// <value>The unique identifier of the instance to assign the credential.</value>
        public new Guid ResourceId
        {
            // Same hiding rule as the other properties for ResourceId.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The username.
        /// </summary>
        /// <value>The username.</value>
        public new string Username
        {
            // Same hiding rule as the other properties for Username.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, possibly with formatting different from the base
            // ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any ResourceCredential can match, not only another wrapper.
            return this.Equals(input as ResourceCredential);
        }

        /// <summary>
        /// Returns true if ResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCredential input)
        {
            if (input == null)
                return false;

            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.Ordinal) == 0;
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
                /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
         
         public override IEnumerable<IValidationResult> Validate()
         {
             // The wrapped text is never checked.
             yield break;
         }
             }
}
