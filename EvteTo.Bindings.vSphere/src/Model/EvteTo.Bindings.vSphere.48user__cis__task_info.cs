using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Message, Total and Completed are marked required, so deserializing with any of them absent
    /// fails.
    /// </summary>
    [DataContract(Name = "Cis.Task.Progress")]
    public class CisTaskProgress : IExtensionData, IEquatable<CisTaskProgress>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
          /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() {
            // Also writes Message, Total and Completed, and the extension data field adds unknown
            // fields back as top-level properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
	/// <summary>
	/// Newtonsoft collects JSON fields that match no member here, so they survive a round trip.
	/// </summary>
	[JsonExtensionData]
	    private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;

	[JsonConstructorAttribute]
	public CisTaskProgress() {
	}

	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
	           get {
	           // Built once on first read and then cached. Later changes to the extension data are
	           // not seen, and the result stays null when there were no unknown fields.
	           if (_jsonExtensionExpandoObject == null) {
	              _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
	           }
	           return _jsonExtensionExpandoObject;
	        }
	}


	/// <summary>
	/// Gets or Sets Total
	/// </summary>
	[DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
	public virtual long Total { get; set; }
	/// <summary>
	/// Gets or Sets Completed
	/// </summary>
	[DataMember(Name = "completed", IsRequired = true, EmitDefaultValue = true)]
	public virtual long Completed { get; set; }
	/// <summary>
	/// Returns the string presentation of the object
	/// </summary>
	/// <returns>String presentation of the object</returns>
	public override String  ToString() {
	  StringBuilder sb = new StringBuilder();
	  	  // A null Message appends nothing, which gives "Message: , ".
	  	  sb.Append("Message: ").Append(Message+ ", ");
	  	  sb.Append("Total: ").Append(Total+ ", ");
	  	  sb.Append("Completed: ").Append(Completed);
	  
	  
	  return sb.ToString();
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override Boolean Equals(Object input) {
	   return this.Equals(input as CisTaskProgress);
	}

	/// <summary>
	/// Returns true if CisTaskProgress instances are equal
	/// </summary>
	/// <param name="input">Instance of CisTaskProgress to be compared</param>
	/// <returns>Boolean</returns>
	public virtual Boolean Equals(CisTaskProgress input)
	{
	   if (input == null)
	      return false;
	   if (input is CisTaskProgressJsonWrapper)
	      return input.Equals((object)this);
	   // The first check in each group is reference or value equality and also covers both sides
	   // being null.
	   return 
		(
		   this.Message == input.Message ||
		   (this.Message != null &&
		   this.Message.Equals(input.Message))
		) && 
		(
		   this.Total == input.Total ||
		   (this.Total.Equals(input.Total))
		) && 
		(
		   this.Completed == input.Completed ||
		   (this.Completed.Equals(input.Completed))
		) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
       )

	 ; 
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override Int32 GetHashCode()
	{
	   // Seed 41 and factor 59 follow the usual multiply-and-add pattern. Wrap-around on overflow
	   // is intended.
	   unchecked // Overflow is fine, just wrap
	   {
		 int hashCode = 41; 
		 // Null members are skipped rather than hashed as zero.
		 if (this.Message != null)
		     hashCode = hashCode * 59 + this.Message.GetHashCode();
		 hashCode = hashCode * 59 + this.Total.GetHashCode();
		 
		 hashCode = hashCode * 59 + this.Completed.GetHashCode();
		  if (this.AdditionalProperties != null)
	         hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
	   }
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	public virtual IEnumerable<IValidationResult> Validate()
	{
	  yield break;
	}

        /// <summary>
        /// Separate from the Newtonsoft extension data above; it is only filled through
        /// SetExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Allowed once per instance. A second call throws, even when the first call passed
            // null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

   	private object __extensionData;
	private Boolean _extensionDataSet;

   }
}
