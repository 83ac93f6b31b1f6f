using System;
using System.IO;
using System.Collections;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper class for DirectoryGroupMember model
    /// </summary>
    public class DirectoryGroupMemberJsonWrapper : DirectoryGroupMember, IJsonWrapper, IEquatable<DirectoryGroupMember>
    {
        /// <summary>
        /// Every output and comparison of the wrapper comes from this text.
        /// </summary>
        private readonly string _jsonString;
	    
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroupMemberJsonWrapper" /> class.
        /// </summary>
        public DirectoryGroupMemberJsonWrapper(string jsonString) : base() 
        {
             this._jsonString = jsonString;
        }
	      
        /// <summary>
        /// Identifier of the parent group
        /// </summary>
        /// <value>Identifier of the parent group</value>
        public string GroupId
        {
            get
            {
                // The wrapper carries only raw JSON, so any typed access fails loudly rather than
                // returning an empty value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Path of the group which has membership to the parent group
        /// </summary>
        /// <value>Path of the group which has membership to the parent group</value>
        public string MemberGroupId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get and sets the MemberGroupDistinguishedName
        /// </summary>
        public string MemberGroupDistinguishedName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether membership is direct or nested
        /// </summary>
        /// <value>Whether membership is direct or nested</value>
        public bool Nested
        {
            // These members are declared with new rather than override, so access through a
            // DirectoryGroupMember reference reaches the base property and does not throw.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get and sets the GroupDistinguishedName
        /// </summary>
        public string GroupDistinguishedName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, without reformatting it, so it can differ from
            // what the serializer would write.
            return this._jsonString;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // Converts with as; a non-DirectoryGroupMember gives null and compares as unequal.
            return this.Equals(input as DirectoryGroupMember);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMember instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMember input)
        {
            if (input == null)
                return false;

            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
            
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
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            
            // Raw JSON is not checked, so a wrapper always passes validation.
            yield break;
        }

    }
}
