using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model 
{
    /// <summary>
    /// This is a JSON wrapper around the SddcCredentials.
    /// </summary>
    public class SddcCredentialsJsonWrapper : SddcCredentials, IJsonWrapper, IEquatable<SddcCredentials>
    {
	    // Contains the Json string
	    private readonly string _jsonString;

	    /// <summary>
	    /// Constructor to initialize the JSON string.
	    /// </summary>
	    public SddcCredentialsJsonWrapper(string jsonString)
	    {
		    _jsonString = jsonString;
	    }

		/// <summary>
		/// Gets or Sets Username
		/// </summary>
		public new string Username 
		{ 
			// Hidden with new, so the throw applies only through a wrapper-typed reference; a
			// base-typed reference reaches the inherited property.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets Password
		/// </summary>
		public new string Password 
		{ 
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	    
	    /// <summary>
	    /// Gets the Json string. And the wrapper uses this value while serializing as well. Caution - While changing this behavior
	    /// </summary>
	    /// <returns>Returns the JSON string presentation of the object</returns>
	    public override string ToJson()
        {
            // The wrapped text is sent unchanged, bypassing the field flags of SddcCredentials.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if SddcCredentialsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcCredentialsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
	    {
		    // Other types become null and compare unequal; any SddcCredentials is compared by its
		    // JSON text.
		    return this.Equals(input as SddcCredentials);
	    }
	
	    /// <summary>
	    /// Returns true if SddcCredentials instances are equal
	    /// </summary>
	    /// <param name="input">Instance of SddcCredentials to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(SddcCredentials input) 
	    {
		    if (input == null) 
		    {
			    return false;
		    }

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
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The raw text is not parsed, so no field rules can be applied.
			yield break;
		}
    }
}
