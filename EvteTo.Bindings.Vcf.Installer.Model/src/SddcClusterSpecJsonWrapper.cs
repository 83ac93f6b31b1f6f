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
    /// This is a JSON wrapper around the SddcClusterSpec.
    /// </summary>
    public class SddcClusterSpecJsonWrapper : SddcClusterSpec, IJsonWrapper, IEquatable<SddcClusterSpec>
    {
	    // Contains the Json string
	    private readonly string _jsonString;

	    /// <summary>
	    /// Constructor to initialize the JSON string.
	    /// </summary>
	    public SddcClusterSpecJsonWrapper(string jsonString)
	    {
		    // The text is kept exactly as given and is never parsed or checked here, so a null or
		    // malformed string is only noticed by whatever later reads ToJson or GetHashCode.
		    _jsonString = jsonString;
	    }

		/// <summary>
		/// Gets or Sets DatacenterName
		/// </summary>
		public new string DatacenterName 
		{ 
			// These members hide the base properties with new, so they throw only when reached
			// through a reference typed as the wrapper; code holding an SddcClusterSpec reference
			// still reaches the base accessors.
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets ClusterName
		/// </summary>
		public new string ClusterName 
		{ 
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets ClusterEvcMode
		/// </summary>
		public new string ClusterEvcMode 
		{ 
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		
		/// <summary>
		/// Gets or Sets ResourcePoolSpecs
		/// </summary>
		public new List<ResourcePoolSpec> ResourcePoolSpecs 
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
            // Returning the stored text means serialization sends the caller's JSON unchanged,
            // with none of the base class field-set flags taking part.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if SddcClusterSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcClusterSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
	    {
		    // Any SddcClusterSpec, wrapper or not, is compared by its JSON text; anything else
		    // becomes null and compares unequal.
		    return this.Equals(input as SddcClusterSpec);
	    }
	
	    /// <summary>
	    /// Returns true if SddcClusterSpec instances are equal
	    /// </summary>
	    /// <param name="input">Instance of SddcClusterSpec to be compared</param>
	    /// <returns>Boolean</returns>
	    public bool Equals(SddcClusterSpec input) 
	    {
		    if (input == null) 
		    {
			    return false;
		    }

            // The comparison is over the whole text, so whitespace or key order differences make two
            // specs unequal.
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
			// Nothing is checked because the wrapped text has no parsed fields to validate.
			yield break;
		}
    }
}
