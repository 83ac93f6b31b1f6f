using System;
using System.Collections;
using System.Collections.Generic;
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
    /// JSON wrapper class for DirectoryGroupMemberListResults model
    /// </summary>
    public class DirectoryGroupMemberListResultsJsonWrapper : DirectoryGroupMemberListResults, IJsonWrapper, IEquatable<DirectoryGroupMemberListResults>
    {
        private readonly string _jsonString;
	    
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryGroupMemberListResultsJsonWrapper" /> class.
        /// </summary>
        public DirectoryGroupMemberListResultsJsonWrapper(string jsonString) : base() 
        {
             // Stored unparsed; nothing here checks that the text is valid JSON or that it matches
             // this model.
             this._jsonString = jsonString;
        }
	      
        /// <summary>
        /// Get and sets the Results
        /// </summary>
        public List<DirectoryGroupMember> Results
        {
            // Declared with new, so code holding a DirectoryGroupMemberListResults reference reads
            // the base list, which stays null, rather than hitting this throw.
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
            // Any type other than DirectoryGroupMemberListResults becomes null and compares as
            // unequal.
            return this.Equals(input as DirectoryGroupMemberListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMemberListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMemberListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMemberListResults input)
        {
            if (input == null)
                return false;

            
            // A typed input is serialized with indentation before the compare, so compact wrapped
            // text never matches it even when the data is the same.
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
            
            // Always yields no results, so a wrapper is never reported as invalid.
            yield break;
        }

    }
}
