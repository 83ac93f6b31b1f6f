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
	/// Resource allocation. Allocation values are applied based on the level and
	/// the sibling values for a traffic type. It is also possible to configure
	/// the resource allocation for a traffic type across all teaming policies in
	/// the config spec of NetworkResourcePool.
	/// </summary>
	[DataContract(Name = "PolicyPolicyResourceAllocation")]
	public class PolicyPolicyResourceAllocation : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PolicyPolicyResourceAllocation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Types of infrastructure traffic classes: Management, VDP, NFS, HBR, FAULTTOLERANCE,
		/// VirtualMachine, ISCSI, VSAN, VXLAN, VTEP
		/// </summary>
		private PolicyHostInfraTrafficType _TrafficType;
		/// <summary>
		/// Each _flag field records whether its property has been assigned, by caller code or by
		/// the deserializer through the setter. This is how an unassigned field is told apart from
		/// one set to its default, for example Shares never set versus Shares set to 0.
		/// </summary>
		private bool _flagTrafficType;

		/// <summary>
		/// The maximum bandwidth available to a given infrastracture traffic class,
		/// expressed in Mbits per second. -1 means that there is no limit.
		/// </summary>
		private decimal _Limit;
		private bool _flagLimit;

		/// <summary>
		/// Number of shares allocated.
		/// </summary>
		private int _Shares;
		private bool _flagShares;

		/// <summary>
		/// Amount of network bandwidth, expressed in Mbits per second, reserved for
		/// a traffic type.
		/// </summary>
		private decimal _Reservation;
		private bool _flagReservation;

		/// <summary>
		/// Newtonsoft puts every JSON property that matches no member into this object on read and
		/// writes it back on write, so unknown fields survive a round trip.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		/// <summary>
		/// Built from _jsonExtensionData on first use of AdditionalProperties and cached here.
		/// </summary>
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		// default value is false as extensionData will always call the setter, 
		// during deserialization to set it to <null> if it was not part of the response
		private bool _extensionDataSet  = false;

		/// <summary>
		/// Default Constructor
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PolicyPolicyResourceAllocation()
		{
		}

		/// <summary>
		/// Types of infrastructure traffic classes: Management, VDP, NFS, HBR, FAULTTOLERANCE,
		/// VirtualMachine, ISCSI, VSAN, VXLAN, VTEP
		/// </summary>
		/// <value>Types of infrastructure traffic classes: Management, VDP, NFS, HBR, FAULTTOLERANCE,
		/// VirtualMachine, ISCSI, VSAN, VXLAN, VTEP</value>
		[DataMember(Name = "traffic_type", IsRequired = true, EmitDefaultValue = true)]
		public virtual PolicyHostInfraTrafficType TrafficType
		{
			get
			{
				return _TrafficType;
			}
			set
			{
				_TrafficType = value;
				// The flag is set on every assignment, including assignment of the default value.
				_flagTrafficType = true;
			}
		}
		/// <summary>
		/// Newtonsoft calls ShouldSerializeX to decide whether to write X. Only the setter raises
		/// the flag, so a property never assigned is left out of the JSON even though its
		/// DataMember is marked IsRequired. Assigning Shares = 0 explicitly writes "shares": 0.
		/// </summary>
		public bool ShouldSerializeTrafficType() { return _flagTrafficType; }

		/// <summary>
		/// The maximum bandwidth available to a given infrastracture traffic class,
		/// expressed in Mbits per second. -1 means that there is no limit.
		/// </summary>
		/// <value>The maximum bandwidth available to a given infrastracture traffic class,
		/// expressed in Mbits per second. -1 means that there is no limit.</value>
		[DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
		public virtual decimal Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
				_flagLimit = true;
			}
		}
		public bool ShouldSerializeLimit() { return _flagLimit; }

		/// <summary>
		/// Number of shares allocated.
		/// </summary>
		/// <value>Number of shares allocated.</value>
		[DataMember(Name = "shares", IsRequired = true, EmitDefaultValue = true)]
		public virtual int Shares
		{
			get
			{
				return _Shares;
			}
			set
			{
				_Shares = value;
				_flagShares = true;
			}
		}
		public bool ShouldSerializeShares() { return _flagShares; }

		/// <summary>
		/// Amount of network bandwidth, expressed in Mbits per second, reserved for
		/// a traffic type.
		/// </summary>
		/// <value>Amount of network bandwidth, expressed in Mbits per second, reserved for
		/// a traffic type.</value>
		[DataMember(Name = "reservation", IsRequired = true, EmitDefaultValue = true)]
		public virtual decimal Reservation
		{
			get
			{
				return _Reservation;
			}
			set
			{
				_Reservation = value;
				_flagReservation = true;
			}
		}
		public bool ShouldSerializeReservation() { return _flagReservation; }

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
				// The conversion runs once and makes a new object. Later edits to the cached
				// ExpandoObject are not copied back into _jsonExtensionData, which is what
				// serialization writes, since this property is JsonIgnore. When no unknown fields
				// were read, the result stays null and the check runs again on each call.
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
			// The output follows the ShouldSerialize rules, so unassigned properties are absent.
			// The indented formatting adds line breaks, which matters when a wrapper compares
			// strings.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyPolicyResourceAllocation);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyPolicyResourceAllocation input)
		{
			if (input == null)
				return false;

			// The assignment flags take no part in equality. An instance with Shares never
			// assigned equals one with Shares explicitly set to 0, although their JSON differs.
			// Decimal equality ignores scale, so a Limit of 5.0m equals 5m.
			return 
				(
					this.TrafficType == input.TrafficType ||
					(this.TrafficType != null &&
					this.TrafficType.Equals(input.TrafficType))
				) && 
				(
					this.Limit == input.Limit ||
					(this.Limit.Equals(input.Limit))
				) && 
				(
					this.Shares == input.Shares ||
					(this.Shares.Equals(input.Shares))
				) && 
				(
					this.Reservation == input.Reservation ||
					(this.Reservation.Equals(input.Reservation))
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
			// The hash starts at 41 and multiplies by 59 before adding each field, using the same
			// fields Equals uses. In the default unchecked context the int arithmetic wraps around
			// rather than throwing.
			int hashCode = 41;
			if (this.TrafficType != null)
				hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
			hashCode = (hashCode * 59) + this.Limit.GetHashCode();
			hashCode = (hashCode * 59) + this.Shares.GetHashCode();
			hashCode = (hashCode * 59) + this.Reservation.GetHashCode();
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
			// The null-conditional covers a null TrafficType. Extension data and the assignment
			// flags are not printed.
			sb.Append("TrafficType: ").Append(TrafficType?.ToString()).Append(", ");
			sb.Append("Limit: ").Append(Limit.ToString()).Append(", ");
			sb.Append("Shares: ").Append(Shares.ToString()).Append(", ");
			sb.Append("Reservation: ").Append(Reservation.ToString());

			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Only assigned fields are checked, so a fresh instance passes even though its Shares
			// of 0 is below the minimum of 1. The inclusive ranges are Limit -1 to 100, Shares 1
			// to 100 and Reservation 0 to 75. Each violation yields one result naming its
			// property. A value can break only one bound, so there are at most three results.
			if (this._flagLimit && this.Limit > 100m)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Limit, must be a value less than or equal to 100.", new[] { "Limit" });
			}
			if (this._flagLimit && this.Limit < -1m)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Limit, must be a value greater than or equal to -1.", new[] { "Limit" });
			}
			if (this._flagShares && this.Shares > 100)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Shares, must be a value less than or equal to 100.", new[] { "Shares" });
			}
			if (this._flagShares && this.Shares < 1)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Shares, must be a value greater than or equal to 1.", new[] { "Shares" });
			}
			if (this._flagReservation && this.Reservation > 75m)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Reservation, must be a value less than or equal to 75.", new[] { "Reservation" });
			}
			if (this._flagReservation && this.Reservation < 0m)
			{
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Reservation, must be a value greater than or equal to 0.", new[] { "Reservation" });
			}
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
	public class PolicyPolicyResourceAllocationJsonWrapper : PolicyPolicyResourceAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyPolicyResourceAllocation>
	{
		/// <summary>
		/// The string is stored exactly as passed in and returned unchanged; it is never parsed.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Default Constructor
		/// </summary>
		/// <param name="jsonString"></param>
		public PolicyPolicyResourceAllocationJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Types of infrastructure traffic classes: Management, VDP, NFS, HBR, FAULTTOLERANCE,
		/// VirtualMachine, ISCSI, VSAN, VXLAN, VTEP
		/// </summary>
		/// <value>Types of infrastructure traffic classes: Management, VDP, NFS, HBR, FAULTTOLERANCE,
		/// VirtualMachine, ISCSI, VSAN, VXLAN, VTEP</value>
		public new PolicyHostInfraTrafficType TrafficType
		{
			// These members hide the base properties rather than override them, so they throw only
			// when reached through the wrapper type. Through a PolicyPolicyResourceAllocation
			// reference, the base properties are used instead, and those hold unassigned defaults.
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
		/// The maximum bandwidth available to a given infrastracture traffic class,
		/// expressed in Mbits per second. -1 means that there is no limit.
		/// </summary>
		/// <value>The maximum bandwidth available to a given infrastracture traffic class,
		/// expressed in Mbits per second. -1 means that there is no limit.</value>
		public new decimal Limit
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
		/// Number of shares allocated.
		/// </summary>
		/// <value>Number of shares allocated.</value>
		public new int Shares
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
		/// Amount of network bandwidth, expressed in Mbits per second, reserved for
		/// a traffic type.
		/// </summary>
		/// <value>Amount of network bandwidth, expressed in Mbits per second, reserved for
		/// a traffic type.</value>
		public new decimal Reservation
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
			// This overrides the virtual base ToJson, so callers holding a base-type reference
			// also get the raw string, with no reformatting.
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
			return this.Equals(input as PolicyPolicyResourceAllocation);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyPolicyResourceAllocation input)
		{
			if (input == null)
				return false;

			// Against a plain model, its indented output must match character for character.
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
			// The wrapped text is not checked against the ranges the base class enforces.
			yield break;
		}
	}
}
