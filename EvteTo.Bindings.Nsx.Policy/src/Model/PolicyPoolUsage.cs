namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System.Dynamic;
	using System.Text;
	using System.Linq;
	using Newtonsoft.Json.Linq;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Collections.Generic;

	/// <summary>
	/// Usage details for IP-Pool
	/// </summary>
	[DataContract(Name = "PolicyPoolUsage")]
	public class PolicyPoolUsage : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PolicyPoolUsage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Newtonsoft collects unmatched JSON properties here on read and writes them back on
		/// write, so unknown fields survive a round trip.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		// default value is false as extensionData will always call the setter, 
		// during deserialization to set it to <null> if it was not part of the response
		private bool _extensionDataSet  = false;

		/// <summary>
		/// Default Constructor
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PolicyPoolUsage()
		{
		}

		/// <summary>
		/// All allocation requests (both satisfied and unsatisfied IP allocations
		/// requests)
		/// </summary>
		/// <value>All allocation requests (both satisfied and unsatisfied IP allocations
		/// requests)</value>
		[DataMember(Name = "requested_ip_allocations", EmitDefaultValue = true)]
		public virtual long? RequestedIpAllocations
		{
			// The setter is private, so code outside this class cannot assign these counts.
			get;
			private set;
		}
		/// <summary>
		/// This always returns false, so none of the four counts is ever written to JSON; they
		/// travel only from JSON into the object.
		/// </summary>
		public bool ShouldSerializeRequestedIpAllocations() { return false; }

		/// <summary>
		/// The total number of IPs available in the pool (sum of IPs in each range)
		/// </summary>
		/// <value>The total number of IPs available in the pool (sum of IPs in each range)</value>
		[DataMember(Name = "total_ips", EmitDefaultValue = true)]
		public virtual long? TotalIps
		{
			get;
			private set;
		}
		public bool ShouldSerializeTotalIps() { return false; }

		/// <summary>
		/// IP allocation requests which were satisfied
		/// </summary>
		/// <value>IP allocation requests which were satisfied</value>
		[DataMember(Name = "allocated_ip_allocations", EmitDefaultValue = true)]
		public virtual long? AllocatedIpAllocations
		{
			get;
			private set;
		}
		public bool ShouldSerializeAllocatedIpAllocations() { return false; }

		/// <summary>
		/// The IPs which are free and not yet allocated from the pool
		/// </summary>
		/// <value>The IPs which are free and not yet allocated from the pool</value>
		[DataMember(Name = "available_ips", EmitDefaultValue = true)]
		public virtual long? AvailableIps
		{
			get;
			private set;
		}
		public bool ShouldSerializeAvailableIps() { return false; }

		/// <summary>
		/// Gets Dictionary of <string, object> which contains all undeclared properties.
		/// The Undeclared properties is captured into a dictionary during deserialization of model.
		/// This dictionary will be serialized to json respectively during serialization process.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once and the result is cached. Edits to the ExpandoObject do
				// not reach _jsonExtensionData, which is what gets serialized. With no unknown
				// fields the value stays null and the check runs again on each call.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Every ShouldSerialize method returns false, so the output holds only the fields kept
			// in _jsonExtensionData. With no unknown fields the result is "{}".
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyPoolUsage);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyPoolUsage input)
		{
			if (input == null)
				return false;

			// The lifted == on long? treats two nulls as equal and null versus 0 as unequal.
			return 
				(
					this.RequestedIpAllocations == input.RequestedIpAllocations ||
					(this.RequestedIpAllocations != null &&
					this.RequestedIpAllocations.Equals(input.RequestedIpAllocations))
				) && 
				(
					this.TotalIps == input.TotalIps ||
					(this.TotalIps != null &&
					this.TotalIps.Equals(input.TotalIps))
				) && 
				(
					this.AllocatedIpAllocations == input.AllocatedIpAllocations ||
					(this.AllocatedIpAllocations != null &&
					this.AllocatedIpAllocations.Equals(input.AllocatedIpAllocations))
				) && 
				(
					this.AvailableIps == input.AvailableIps ||
					(this.AvailableIps != null &&
					this.AvailableIps.Equals(input.AvailableIps))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			// A null count hashes to 0, the same as a count of 0, so no null check is needed.
			// Equals still tells those two cases apart.
			hashCode = (hashCode * 59) + this.RequestedIpAllocations.GetHashCode();
			hashCode = (hashCode * 59) + this.TotalIps.GetHashCode();
			hashCode = (hashCode * 59) + this.AllocatedIpAllocations.GetHashCode();
			hashCode = (hashCode * 59) + this.AvailableIps.GetHashCode();
			if (AdditionalProperties != null)
				hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

			return hashCode;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			// A null count prints as an empty string, as in "TotalIps: , ".
			sb.Append("RequestedIpAllocations: ").Append(RequestedIpAllocations.ToString()).Append(", ");
			sb.Append("TotalIps: ").Append(TotalIps.ToString()).Append(", ");
			sb.Append("AllocatedIpAllocations: ").Append(AllocatedIpAllocations.ToString()).Append(", ");
			sb.Append("AvailableIps: ").Append(AvailableIps.ToString());

			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// This type declares no range constraints, so validation always yields nothing.
			yield break;
		}

		/// <summary>
		/// Get the Extension Data
		/// </summary>
		/// <returns></returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// Set the Extension Data. Should only be called by deserializer.
		/// </summary>
		/// <param name="extensionData"></param>
		public void SetExtensionData(object extensionData)
		{
		  // This is a one-shot guard. The first call locks the value, even when that value is
		  // null, and any later call throws NotSupportedException.
		  if (this._extensionDataSet) {
		    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		  }
		  this._extensionDataSet = true;
		  this.__extensionData = extensionData;
    }
	}

	/// <summary>
	/// Wrapper class allowing arbitrary Json string values to be used as request body
	/// and to be returned from as response value.
	/// </summary>
	public class PolicyPoolUsageJsonWrapper : PolicyPoolUsage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyPoolUsage>
	{
		/// <summary>
		/// The string is stored exactly as passed in and returned unchanged; it is never parsed.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Default Constructor
		/// </summary>
		/// <param name="jsonString"></param>
		public PolicyPoolUsageJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// All allocation requests (both satisfied and unsatisfied IP allocations
		/// requests)
		/// </summary>
		/// <value>All allocation requests (both satisfied and unsatisfied IP allocations
		/// requests)</value>
		public new long? RequestedIpAllocations
		{
			// These members hide the base properties rather than override them, so they throw only
			// when reached through the wrapper type. A PolicyPoolUsage reference reaches the base
			// counts instead, which are null.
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
		/// The total number of IPs available in the pool (sum of IPs in each range)
		/// </summary>
		/// <value>The total number of IPs available in the pool (sum of IPs in each range)</value>
		public new long? TotalIps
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
		/// IP allocation requests which were satisfied
		/// </summary>
		/// <value>IP allocation requests which were satisfied</value>
		public new long? AllocatedIpAllocations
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
		/// The IPs which are free and not yet allocated from the pool
		/// </summary>
		/// <value>The IPs which are free and not yet allocated from the pool</value>
		public new long? AvailableIps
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
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// This overrides the virtual base ToJson, so a base-type reference also returns the
			// raw string.
			return this._jsonString;
		}

		/// <summary>
		/// Gets the Json string presentation of the object
		/// </summary>
		/// <returns>Json string presentation of the object</returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyPoolUsage);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyPoolUsage input)
		{
			if (input == null)
				return false;

			// A plain PolicyPoolUsage without unknown fields serializes to "{}", so it matches
			// only a wrapper around exactly "{}".
			return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code.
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
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is returned without any validation.
			yield break;
		}
	}
}
