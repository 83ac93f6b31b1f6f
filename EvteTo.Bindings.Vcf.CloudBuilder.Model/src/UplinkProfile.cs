using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// This represents the uplink profile specification used for the uplink profile creation in NSX-T.
	/// </summary>
	[DataContract(Name = "UplinkProfile")]
	public class UplinkProfile :  IExtensionData, IEquatable<UplinkProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UplinkProfile" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public UplinkProfile()
		{
		}

		/// <summary>
		/// Each property pairs its value with a set flag, so an explicitly assigned null is still
		/// serialized while an unassigned field is omitted.
		/// </summary>
		private string _Name;
		private bool _flagName;
		/// <summary>
		/// Name of the uplink profile. This name should be unique across the NSX-T Data Center.
		/// </summary>
		/// <value>Name of the uplink profile. This name should be unique across the NSX-T Data Center.</value>
		[DataMember(Name = "name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name
        {
            get { return _Name; }
            set { 
				_Name = value;
				_flagName = true;
			}
        }
		/// <summary>
		/// Method to check if Name has been set
		/// <summary>
		/// <returns>True if Name has been set</returns>
		public bool ShouldSerializeName()
		{
			return _flagName;
		}
		

		/// <summary>
		/// The list reference itself is stored. Changing the list afterwards changes what is
		/// serialized, but does not change the flag.
		/// </summary>
		private List<TeamingSpec> _Teamings;
		private bool _flagTeamings;
		/// <summary>
		/// A list of active and standby uplinks.
		/// </summary>
		/// <value>A list of active and standby uplinks.</value>
		[DataMember(Name = "teamings", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<TeamingSpec> Teamings
        {
            get { return _Teamings; }
            set { 
				_Teamings = value;
				_flagTeamings = true;
			}
        }
		/// <summary>
		/// Method to check if Teamings has been set
		/// <summary>
		/// <returns>True if Teamings has been set</returns>
		public bool ShouldSerializeTeamings()
		{
			return _flagTeamings;
		}
		

		/// <summary>
		/// Declared nullable so that "not set" and "set to null" can be told apart, through the
		/// flag, from a real VLAN number.
		/// </summary>
		private int? _TransportVlan;
		private bool _flagTransportVlan;
		/// <summary>
		/// This represents the transport VLAN value which will be configured in the segment using this uplink profile.
		/// </summary>
		/// <value>This represents the transport VLAN value which will be configured in the segment using this uplink profile.</value>
		[DataMember(Name = "transportVlan", EmitDefaultValue=true)]
		public virtual int? TransportVlan
        {
            get { return _TransportVlan; }
            set { 
				_TransportVlan = value;
				_flagTransportVlan = true;
			}
        }
		/// <summary>
		/// Method to check if TransportVlan has been set
		/// <summary>
		/// <returns>True if TransportVlan has been set</returns>
		public bool ShouldSerializeTransportVlan()
		{
			return _flagTransportVlan;
		}
		

		/// <summary>
		/// The dictionary reference is stored as given. Json.NET writes each key as a property name
		/// of a JSON object.
		/// </summary>
		private Dictionary<string, string> _SupportedTeamingPolicies;
		private bool _flagSupportedTeamingPolicies;
		/// <summary>
		/// Gets or Sets SupportedTeamingPolicies
		/// </summary>
		[DataMember(Name = "supportedTeamingPolicies", EmitDefaultValue=true)]
		public virtual Dictionary<string, string> SupportedTeamingPolicies
        {
            get { return _SupportedTeamingPolicies; }
            set { 
				_SupportedTeamingPolicies = value;
				_flagSupportedTeamingPolicies = true;
			}
        }
		/// <summary>
		/// Method to check if SupportedTeamingPolicies has been set
		/// <summary>
		/// <returns>True if SupportedTeamingPolicies has been set</returns>
		public bool ShouldSerializeSupportedTeamingPolicies()
		{
			return _flagSupportedTeamingPolicies;
		}
		

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Gets additional properties from json payload
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// This stays null when the payload had no extra properties, so callers must
					// check for null.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as UplinkProfile);
		}

		/// <summary>
		/// Returns true if UplinkProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of UplinkProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(UplinkProfile input)
		{
			if (input == null)
				return false;
			// Teamings are compared item by item in order, so the same entries in a different
			// order are unequal. SupportedTeamingPolicies are compared as a sequence of key-value
			// pairs in enumeration order, not as a set.
			return 
			(
				(this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Teamings == input.Teamings ||
					this.Teamings != null &&
					input.Teamings != null &&
					this.Teamings.SequenceEqual(input.Teamings)
				) && 
				(
					this.TransportVlan == input.TransportVlan ||
					(this.TransportVlan != null &&
					this.TransportVlan.Equals(input.TransportVlan))
				) && 
				(
					this.SupportedTeamingPolicies == input.SupportedTeamingPolicies ||
					this.SupportedTeamingPolicies != null &&
					input.SupportedTeamingPolicies != null &&
					this.SupportedTeamingPolicies.SequenceEqual(input.SupportedTeamingPolicies)
				)  && 
				(Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Teamings != null)
					foreach (var item in this.Teamings)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Here TransportVlan is always folded in; a null int? hashes to 0.
				hashCode = hashCode * 59 + this.TransportVlan.GetHashCode();
				if (this.SupportedTeamingPolicies != null)
					foreach (var item in this.SupportedTeamingPolicies)
						hashCode = hashCode * 59 + item.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				
				return hashCode;
			}
		}
		/// <summary>
		/// To convert the model to string
		/// </summary>
		/// <returns>Model in string format</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: ").Append(Name).Append(", ");
			// A list or dictionary prints its type name rather than its contents.
			sb.Append("Teamings: ").Append(Teamings?.ToString()).Append(", ");
			// A null TransportVlan prints as an empty value.
			sb.Append("TransportVlan: ").Append(TransportVlan.ToString()).Append(", ");
			sb.Append("SupportedTeamingPolicies: ").Append(SupportedTeamingPolicies?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Validation for the model
		/// </summary>
		/// <returns>Validation Context</returns>
		public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Name (string) maxLength
			if (this._flagName && this.Name != null && this.Name.Length > 255)
			{
				// Only an assigned, non-null Name is checked. A 255-character Name passes, and 256
				// or more fails.
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be less than 255.", new [] { "Name" });
			}

			// Name (string) minLength
			if (this._flagName && this.Name != null && this.Name.Length < 0)
			{
				// A string length is never below zero, so this branch cannot produce a result. An
				// empty Name passes.
				yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 0.", new [] { "Name" });
			}

			// Teamings (List<TeamingSpec>) required

        	}
		// START: Extension Data Code
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		/// <summary>
		/// The value can be set only once; a second call throws, even when it passes null.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData = null;
		private bool _extensionDataSet = false;
		// END: Extension Data Code
	}
}
