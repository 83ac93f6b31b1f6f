using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model 
{
    /// <summary>
    /// Specification for a named object containing an optional nested objects that specify details about the iSCSI datastores to be configured on hosts.
    /// </summary>
    [DataContract(Name = "SddcDatastoreSpec")]
    public  class SddcDatastoreSpec : IExtensionData, IValidatableObject, IEquatable<SddcDatastoreSpec>
    {   
	    private NfsDatastoreSpec _NfsDatastoreSpec;
		/// <summary>
		/// Each flag records that the matching setter ran, null included, and is never reset; it
		/// controls output, not presence of a value.
		/// </summary>
		private bool  _flagNfsDatastoreSpec;
		private VmfsDatastoreSpec _VmfsDatastoreSpec;
		private bool  _flagVmfsDatastoreSpec;
		private VsanSpec _VsanSpec;
		private bool  _flagVsanSpec;
		private string _ExistingDatastoreName;
		private bool  _flagExistingDatastoreName;
		
	    /// <summary>
	    /// Members the class does not declare are collected here during deserialization.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    private ExpandoObject _jsonExtensionExpandoObject;

	    [JsonConstructor]
	    public SddcDatastoreSpec() { }

			
        /// <summary>
        /// Gets or Sets NfsDatastoreSpec
        /// </summary>
		[DataMember(Name = "nfsDatastoreSpec", EmitDefaultValue = true)]
        public virtual NfsDatastoreSpec NfsDatastoreSpec 
        {
            set 
            {
                _NfsDatastoreSpec = value;
                // Assigning null still marks the field, so it is serialized as an explicit null
                // rather than omitted.
                _flagNfsDatastoreSpec = true;
            }
            get => _NfsDatastoreSpec;
        }

        /// <summary>
        /// Checks whether to Serialize NfsDatastoreSpec
        /// </summary>
        public bool ShouldSerializeNfsDatastoreSpec()
        {
            // Newtonsoft.Json finds this by name; without the flag an untouched field would be
            // written as null.
            return _flagNfsDatastoreSpec;
        }			
        /// <summary>
        /// Gets or Sets VmfsDatastoreSpec
        /// </summary>
		[DataMember(Name = "vmfsDatastoreSpec", EmitDefaultValue = true)]
        public virtual VmfsDatastoreSpec VmfsDatastoreSpec 
        {
            set 
            {
                _VmfsDatastoreSpec = value;
                _flagVmfsDatastoreSpec = true;
            }
            get => _VmfsDatastoreSpec;
        }

        /// <summary>
        /// Checks whether to Serialize VmfsDatastoreSpec
        /// </summary>
        public bool ShouldSerializeVmfsDatastoreSpec()
        {
            return _flagVmfsDatastoreSpec;
        }			
        /// <summary>
        /// Gets or Sets VsanSpec
        /// </summary>
		[DataMember(Name = "vsanSpec", EmitDefaultValue = true)]
        public virtual VsanSpec VsanSpec 
        {
            set 
            {
                _VsanSpec = value;
                _flagVsanSpec = true;
            }
            get => _VsanSpec;
        }

        /// <summary>
        /// Checks whether to Serialize VsanSpec
        /// </summary>
        public bool ShouldSerializeVsanSpec()
        {
            return _flagVsanSpec;
        }			
        /// <summary>
        /// Gets or Sets ExistingDatastoreName
        /// </summary>
		[DataMember(Name = "existingDatastoreName", EmitDefaultValue = true)]
        public virtual string ExistingDatastoreName 
        {
            set 
            {
                _ExistingDatastoreName = value;
                _flagExistingDatastoreName = true;
            }
            get => _ExistingDatastoreName;
        }

        /// <summary>
        /// Checks whether to Serialize ExistingDatastoreName
        /// </summary>
        public bool ShouldSerializeExistingDatastoreName()
        {
            return _flagExistingDatastoreName;
        }			
        
	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
	    /// <summary>
	    /// Gets the string presentation of the object
	    /// </summary>
	    /// <returns>JSON string presentation of the object</returns>
	    public virtual string ToJson()
        {
            // Only fields whose setter ran are included, through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if SddcDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
	    {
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
		    // Nested specs are compared through their own Equals, and a null on both sides counts
		    // as equal.
		    return 
				(
					this.NfsDatastoreSpec == input.NfsDatastoreSpec ||
					(this.NfsDatastoreSpec != null && this.NfsDatastoreSpec.Equals(input.NfsDatastoreSpec))
				)
				&& 
				(
					this.VmfsDatastoreSpec == input.VmfsDatastoreSpec ||
					(this.VmfsDatastoreSpec != null && this.VmfsDatastoreSpec.Equals(input.VmfsDatastoreSpec))
				)
				&& 
				(
					this.VsanSpec == input.VsanSpec ||
					(this.VsanSpec != null && this.VsanSpec.Equals(input.VsanSpec))
				)
				&& 
			    (
				    this.ExistingDatastoreName == input.ExistingDatastoreName ||
				    (this.ExistingDatastoreName != null && this.ExistingDatastoreName.Equals(input.ExistingDatastoreName))
			    )
				&& 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
	    }
	
	    /// <summary>
	    /// Gets the hash code
	    /// </summary>
	    /// <returns>Hash code</returns>
	    public override int GetHashCode()
	    {
		    // Seed 41 with factor 59 per non-null field, so the order of fields changes the
		    // result; overflow wraps in the unchecked default.
		    int hashCode = 41;
		    if (this.NfsDatastoreSpec != null) 
		    {
			    hashCode = hashCode * 59 + this.NfsDatastoreSpec.GetHashCode();
			}
			if (this.VmfsDatastoreSpec != null) 
		    {
			    hashCode = hashCode * 59 + this.VmfsDatastoreSpec.GetHashCode();
			}
			if (this.VsanSpec != null) 
		    {
			    hashCode = hashCode * 59 + this.VsanSpec.GetHashCode();
			}
			if (this.ExistingDatastoreName != null) 
		    {
			    hashCode = hashCode * 59 + this.ExistingDatastoreName.GetHashCode();
			}
			if (this.AdditionalProperties != null)
		    {
			    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			}
			return hashCode;
		}

	    /// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("NfsDatastoreSpec: ").Append(this.NfsDatastoreSpec?.ToString()).Append(", ");
			sb.Append("VmfsDatastoreSpec: ").Append(this.VmfsDatastoreSpec?.ToString()).Append(", ");
			sb.Append("VsanSpec: ").Append(this.VsanSpec?.ToString()).Append(", ");
			sb.Append("ExistingDatastoreName: ").Append(ExistingDatastoreName);
			return sb.ToString();
		}
				
		
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
			// No field rules exist here, so every instance passes, including one with no datastore
			// set at all.
			yield break;
		}

		
	    public object GetExtensionData()
	    {
		    return this.__extensionData;
	    }

	    public void SetExtensionData(object extensionData)
	    {
		    // Extension data is accepted only once; later calls throw without changing it.
		    if (this._extensionDataSet)
		    {
			    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		    }

		    this._extensionDataSet = true;
		    this.__extensionData = extensionData;
	    }
        private object __extensionData;
	    private bool _extensionDataSet;
    }

}
