/*
 * Models a task filter made of six optional lists, each read and written under its data-contract
 * name through Newtonsoft. JSON members that match no property are kept in _jsonExtensionData, go
 * back out through ToJson, and are shown as an ExpandoObject that is built on first read and then
 * cached. Equals compares every list item by item plus the extra members, and defers to the
 * wrapper type when the other side is one. A separate opaque extension object may be stored once.
 */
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
    /// No member is marked required, and EmitDefaultValue is true on each, so a null list is still
    /// written out as a null member.
    /// </summary>
    [DataContract(Name = "Cis.Tasks.FilterSpec")]
    public class CisTasksFilterSpec : IExtensionData, IEquatable<CisTasksFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services { get; set; }
        /// <summary>
        /// Gets or Sets Operations
        /// </summary>
        [DataMember(Name = "operations", EmitDefaultValue = true)]
        public virtual List<string> Operations { get; set; }
        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        [DataMember(Name = "users", EmitDefaultValue = true)]
        public virtual List<string> Users { get; set; }
        /// <summary>
        /// Gets or Sets Targets
        /// </summary>
        [DataMember(Name = "targets", EmitDefaultValue = true)]
        public virtual List<VapiStdDynamicID> Targets { get; set; }
        /// <summary>
        /// Gets or Sets Tasks
        /// </summary>
        [DataMember(Name = "tasks", EmitDefaultValue = true)]
        public virtual List<string> Tasks { get; set; }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual List<string> Status { get; set; }

          /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

	/// <summary>
	/// Newtonsoft fills this only during deserialization and only when the JSON has a member that
	/// matches no property; otherwise it stays null.
	/// </summary>
	[JsonExtensionData]
	    private JObject _jsonExtensionData;
	private ExpandoObject _jsonExtensionExpandoObject;

	[JsonConstructorAttribute]
	public CisTasksFilterSpec() {
	}

	[JsonIgnore]
	public ExpandoObject AdditionalProperties {
	           get {
	           // The conversion runs once. When extension data exists, the first result is kept,
	           // so later changes to _jsonExtensionData are not seen. When none exists, the cache
	           // stays null and the check repeats on each read.
	           if (_jsonExtensionExpandoObject == null) {
	              _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
	           }
	           // The returned object is a converted copy, so edits to it change neither
	           // _jsonExtensionData, ToJson output nor Equals.
	           return _jsonExtensionExpandoObject;
	        }
	}

	/// <summary>
	/// Returns the string presentation of the object
	/// </summary>
	/// <returns>String presentation of the object</returns>
	public override String  ToString() {
	  StringBuilder sb = new StringBuilder();
	  // Appending a list prints its type name rather than its items, and a null list prints
	  // nothing, e.g. a null Services gives "Services: , ".
	  sb.Append("Services: ").Append(Services+ ", ");
	  sb.Append("Operations: ").Append(Operations+ ", ");
	  sb.Append("Users: ").Append(Users+ ", ");
	  sb.Append("Targets: ").Append(Targets+ ", ");
	  sb.Append("Tasks: ").Append(Tasks+ ", ");
	  sb.Append("Status: ").Append(Status);
	  return sb.ToString();
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override Boolean Equals(Object input) {
	   // Other types become null through as and compare false.
	   return this.Equals(input as CisTasksFilterSpec);
	}

	/// <summary>
	/// Returns true if CisTasksFilterSpec instances are equal
	/// </summary>
	/// <param name="input">Instance of CisTasksFilterSpec to be compared</param>
	/// <returns>Boolean</returns>
	public virtual Boolean Equals(CisTasksFilterSpec input)
	{
	   if (input == null)
	      return false;
	   // A wrapper compares its own text against this object's ToJson, so the answer is the same
	   // whichever side Equals is called on.
	   if (input is CisTasksFilterSpecJsonWrapper)
	      return input.Equals((object)this);
	   // A list matches when both sides are the same reference, including both null, or hold equal
	   // items in the same order. So null against an empty list, or [a, b] against [b, a], is
	   // unequal. Extension members must be deeply equal, and both null counts as equal.
	   return 
		(
		   this.Services == input.Services ||
		   (this.Services != null &&
		    input.Services != null && 
		   this.Services.SequenceEqual(input.Services))
		) && 
		(
		   this.Operations == input.Operations ||
		   (this.Operations != null &&
		    input.Operations != null && 
		   this.Operations.SequenceEqual(input.Operations))
		) && 
		(
		   this.Users == input.Users ||
		   (this.Users != null &&
		    input.Users != null && 
		   this.Users.SequenceEqual(input.Users))
		) && 
		(
		   this.Targets == input.Targets ||
		   (this.Targets != null &&
		    input.Targets != null && 
		   this.Targets.SequenceEqual(input.Targets))
		) && 
		(
		   this.Tasks == input.Tasks ||
		   (this.Tasks != null &&
		    input.Tasks != null && 
		   this.Tasks.SequenceEqual(input.Tasks))
		) && 
		(
		   this.Status == input.Status ||
		   (this.Status != null &&
		    input.Status != null && 
		   this.Status.SequenceEqual(input.Status))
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
	   unchecked // Overflow is fine, just wrap
	   {
		 int hashCode = 41; 
		 // Null and empty lists add nothing, and items from all six lists feed one running value,
		 // so Services [x] hashes the same as Operations [x]. With only Services [x], the result
		 // is 41 * 59 + the hash of x.
		 if (this.Services != null)
		    foreach (var item in this.Services)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		 if (this.Operations != null)
		    foreach (var item in this.Operations)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		 if (this.Users != null)
		    foreach (var item in this.Users)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		 if (this.Targets != null)
		    foreach (var item in this.Targets)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		 if (this.Tasks != null)
		    foreach (var item in this.Tasks)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		 if (this.Status != null)
		    foreach (var item in this.Status)
		        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		  // Reading AdditionalProperties here builds its cache as a side effect when extension
		  // data exists.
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
        /// Returns whatever SetExtensionData stored, or null before that. This is separate from the
        /// JSON extension members.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The flag, not the value, blocks a second call, so even a first call with null uses
            // up the one allowed set.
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
