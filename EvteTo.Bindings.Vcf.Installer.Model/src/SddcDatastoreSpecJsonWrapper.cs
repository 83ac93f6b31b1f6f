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
    /// This is a JSON wrapper around the SddcDatastoreSpec.
    /// </summary>
    public class SddcDatastoreSpecJsonWrapper : SddcDatastoreSpec, IJsonWrapper, IEquatable<SddcDatastoreSpec>
    {
	    // Contains the Json string
	    private readonly string _jsonString;

	    /// <summary>
	    /// Constructor to initialize the JSON string.
	    /// </summary>
	    public SddcDatastoreSpecJsonWrapper(string jsonString)
	    {
		    // Stored as given without parsing, so a null or invalid string only causes a failure
		    // later, in hashing or in whatever reads the output.
		    _jsonString = jsonString;
	    }

		/// <summary>
		/// Gets or Sets NfsDatastoreSpec
		/// </summary>
		public new NfsDatastoreSpec NfsDatastoreSpec 
		{ 
			// Hidden with new, so only wrapper-typed references throw; base-typed references still
			// reach the inherited property.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets VmfsDatastoreSpec
		/// </summary>
		public new VmfsDatastoreSpec VmfsDatastoreSpec 
		{ 
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets VsanSpec
		/// </summary>
		public new VsanSpec VsanSpec 
		{ 
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets ExistingDatastoreName
		/// </summary>
		public new string ExistingDatastoreName 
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
            // The caller's JSON is used as the serialized form, skipping the field flags of
            // SddcDatastoreSpec.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if SddcDatastoreSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcDatastoreSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
	    {
		    // Any SddcDatastoreSpec is compared by JSON text; other types become null and compare
		    // unequal.
		    return this.Equals(input as SddcDatastoreSpec);
	    }
	
	    /// <summary>
	    /// Returns true if SddcDatastoreSpec instances are equal
	    /// </summary>
	    /// <param name="input">Instance of SddcDatastoreSpec to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(SddcDatastoreSpec input) 
	    {
		    if (input == null) 
		    {
			    return false;
		    }

            // Case is ignored across the whole text, including datastore names, while differences
            // in whitespace or key order make the texts unequal.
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
			// The unparsed text has no fields to check, so nothing is reported.
			yield break;
		}
    }
}
