using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Policy Runtime Info Per Enforcement Point
	/// </summary>
	[DataContract(Name = "PolicyRuntimeInfoPerEP")]
  	public class PolicyRuntimeInfoPerEP : IExtensionData, IEquatable<PolicyRuntimeInfoPerEP>, IValidatableObject
	{

		/// <summary>
		/// Each settable property pairs a backing field with a flag; the flag records that the
		/// setter ran, even with null, and decides serialization.
		/// </summary>
		private PolicyRuntimeAlarm _Alarm;
		private bool _flagAlarm;
		/// <summary>
		/// Newtonsoft fills this with JSON members that match no declared property, so they survive
		/// a round trip.
		/// </summary>
		[JsonExtensionData] 
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;            
		/// <summary>
		/// Built lazily from the extension data on first read of AdditionalProperties and then
		/// kept.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Separate from the JSON extension data; filled once through SetExtensionData.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// To be used only during deserialization.
		/// </summary>
		[JsonConstructor]
		public  PolicyRuntimeInfoPerEP() 
		{
		}

        /// <summary>
		/// Gets or Sets EnforcementPointPath
		/// </summary>
		[DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
		public virtual string EnforcementPointPath { get; private set; }
        
		/// <summary>
        /// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath()
        {
	        // The path is read-only here, so it is never written back out even when a value was
	        // read in.
	        return false;
        }

		/// <summary>
		/// Get or sets Alarm
		/// </summary>
		[DataMember(Name="alarm", EmitDefaultValue=true)]
		public virtual PolicyRuntimeAlarm Alarm {
			// Setting the alarm, even to null, marks it for serialization.
			get
			{
				return _Alarm;
			} 

			set
			{
				_Alarm = value;
				_flagAlarm = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializeAlarm()
		{
			// False until Alarm has been assigned, so an untouched alarm is left out of the JSON
			// rather than written as null.
			return _flagAlarm;
		} 
							
		/// <summary>
		/// Undeclared properties returned in the response
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties 
		{
			get
			{
				// A null result is not cached, so with no extension data the conversion is tried
				// again on each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
			
		}
				    
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
		// The ShouldSerialize methods decide which members appear, so the output holds only fields
		// that were assigned.
		return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyRuntimeInfoPerEP);
		}

		/// <summary>
		/// Returns true if PolicyRuntimeInfoPerEP instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyRuntimeInfoPerEP to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyRuntimeInfoPerEP input)
		{
			if (input == null)
				return false;
			// Fields match when both are null or when Equals holds.
			return 
				(
					this.EnforcementPointPath == input.EnforcementPointPath ||
					(this.EnforcementPointPath != null &&
					this.EnforcementPointPath.Equals(input.EnforcementPointPath))
				) && 
				(
					this.Alarm == input.Alarm ||
					(this.Alarm != null &&
					this.Alarm.Equals(input.Alarm))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);

			}

        /// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Starts from 41 and folds in each non-null field as hash * 59 + field hash; int
			// overflow wraps without error.
			int hashCode = 41;
				if (this.EnforcementPointPath != null)
					hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
				if (this.Alarm != null)
					hashCode = hashCode * 59 + this.Alarm.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
		var sb = new StringBuilder();
			sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath).Append(", ");
			// Extension data is left out of the text.
			sb.Append("Alarm: ").Append(Alarm);
            return sb.ToString();
        }
		
        /// <summary>
        /// Validates properties
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
			// Yields no results; nothing is validated for this type.
			yield break;
		}

		/// <summary />
		/// Return the extension data
		public Object GetExtensionData() { return this.__extensionData; }

		/// <summary />
		/// Set the extension data
		/// <param name="extensionData"></param>
		public void SetExtensionData(Object extensionData) {
			// Only the first call is accepted; any second call throws, even with the same value.
			if (this._extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			} else { 
				this._extensionDataSet = true;
				this.__extensionData = extensionData;
			}
		}
	}
}
