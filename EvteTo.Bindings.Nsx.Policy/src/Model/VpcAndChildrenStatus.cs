using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{	/// <summary>
	/// Represents a status of created Vpc and its children.
	/// </summary>
	[DataContract(Name = "VpcAndChildrenStatus")]
	public class VpcAndChildrenStatus : VpcIntentRealizationStatus , IExtensionData, IEquatable<VpcAndChildrenStatus>, IValidatableObject
	{	private GenericVpcStatus _Groups;
		/// <summary>
		/// Each property pairs a value field with a flag that records whether the setter ran. The
		/// flag, not the value, decides whether the field is written to JSON.
		/// </summary>
		private bool _flagGroups;
		/// <summary>
		/// Gets or Sets Groups
		/// </summary>
		[DataMember(Name = "groups", EmitDefaultValue = true)]
		public virtual GenericVpcStatus Groups {
			get { return _Groups; }
			// Setting null still marks the field as set, so an explicit null is written as
			// "groups": null rather than left out.
			set {
				_Groups = value;
				_flagGroups = true;
			}
		}
		/// <summary>
		/// Newtonsoft.Json calls the ShouldSerialize method named after a property to decide
		/// whether to emit it. Renaming either one breaks that link, and the field is then always
		/// written.
		/// </summary>
		public bool ShouldSerializeGroups()
		{
			return _flagGroups;
		}
		private GenericVpcSecurityAndNatStatus _GatewayPolicies;
		private bool _flagGatewayPolicies;
		/// <summary>
		/// Gets or Sets GatewayPolicies
		/// </summary>
		[DataMember(Name = "gateway_policies", EmitDefaultValue = true)]
		public virtual GenericVpcSecurityAndNatStatus GatewayPolicies {
			get { return _GatewayPolicies; }
			set {
				_GatewayPolicies = value;
				_flagGatewayPolicies = true;
			}
		}
		public bool ShouldSerializeGatewayPolicies()
		{
			return _flagGatewayPolicies;
		}
		private SubnetAndPortStatus _Subnets;
		private bool _flagSubnets;
		/// <summary>
		/// Gets or Sets Subnets
		/// </summary>
		[DataMember(Name = "subnets", EmitDefaultValue = true)]
		public virtual SubnetAndPortStatus Subnets {
			get { return _Subnets; }
			set {
				_Subnets = value;
				_flagSubnets = true;
			}
		}
		public bool ShouldSerializeSubnets()
		{
			return _flagSubnets;
		}
		private GenericVpcSecurityAndNatStatus _SecurityPolicies;
		private bool _flagSecurityPolicies;
		/// <summary>
		/// Gets or Sets SecurityPolicies
		/// </summary>
		[DataMember(Name = "security_policies", EmitDefaultValue = true)]
		public virtual GenericVpcSecurityAndNatStatus SecurityPolicies {
			get { return _SecurityPolicies; }
			set {
				_SecurityPolicies = value;
				_flagSecurityPolicies = true;
			}
		}
		public bool ShouldSerializeSecurityPolicies()
		{
			return _flagSecurityPolicies;
		}
		private GenericVpcStatus _StaticRoutes;
		private bool _flagStaticRoutes;
		/// <summary>
		/// Gets or Sets StaticRoutes
		/// </summary>
		[DataMember(Name = "static_routes", EmitDefaultValue = true)]
		public virtual GenericVpcStatus StaticRoutes {
			get { return _StaticRoutes; }
			set {
				_StaticRoutes = value;
				_flagStaticRoutes = true;
			}
		}
		public bool ShouldSerializeStaticRoutes()
		{
			return _flagStaticRoutes;
		}
		private GenericVpcSecurityAndNatStatus _Nat;
		private bool _flagNat;
		/// <summary>
		/// Gets or Sets Nat
		/// </summary>
		[DataMember(Name = "nat", EmitDefaultValue = true)]
		public virtual GenericVpcSecurityAndNatStatus Nat {
			get { return _Nat; }
			set {
				_Nat = value;
				_flagNat = true;
			}
		}
		public bool ShouldSerializeNat()
		{
			return _flagNat;
		}
		/// <summary>
		/// The list is stored as given. Changes made through the getter reach this object without
		/// setting the flag again.
		/// </summary>
		private List<RealizationEntity> _RealizationEntities;
		private bool _flagRealizationEntities;
		/// <summary>
		/// Gets or Sets RealizationEntities
		/// </summary>
		[DataMember(Name = "realization_entities", EmitDefaultValue = true)]
		public virtual List<RealizationEntity> RealizationEntities {
			get { return _RealizationEntities; }
			set {
				_RealizationEntities = value;
				_flagRealizationEntities = true;
			}
		}
		public bool ShouldSerializeRealizationEntities()
		{
			return _flagRealizationEntities;
		}

		/// <summary>
		/// The deserializer uses this parameterless constructor. Since every property then goes
		/// through its setter, a field is flagged exactly when it appears in the incoming JSON.
		/// </summary>
		[JsonConstructor]
		public VpcAndChildrenStatus()
		{
		}

		// Additional Properties Code
		[Newtonsoft.Json.JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// This caches the converted extension data. It is built on first read and then reused.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Catch all property that contains additional properties on response that aren't explicitly captured 
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties {
			// Incoming JSON members that match no declared property land in _jsonExtensionData.
			// Converting them to an ExpandoObject gives callers dynamic access to those members.
			get {
				if (this._jsonExtensionExpandoObject == null) {
				        // This stays null when the payload had no unknown members. Because only a
				        // null cache is rebuilt, the conversion runs again on each read until
				        // there is something to convert.
				        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <remarks>
		/// Warning! this is not a valid json and shouldn't be used for api calls.
		/// To generated valid json string, use the function ToJson() in this object.
		/// </remarks>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Groups: " + Groups?.ToString() + ", ");
			sb.Append("GatewayPolicies: " + GatewayPolicies?.ToString() + ", ");
			sb.Append("Subnets: " + Subnets?.ToString() + ", ");
			sb.Append("SecurityPolicies: " + SecurityPolicies?.ToString() + ", ");
			sb.Append("StaticRoutes: " + StaticRoutes?.ToString() + ", ");
			sb.Append("Nat: " + Nat?.ToString() + ", ");
			// A list prints as its type name here, not its items, so this text cannot be used to
			// compare entity contents.
			sb.Append("RealizationEntities: " + RealizationEntities?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <remarks>
		/// This is the way you want to generate json string for api calls purpose.
		/// </remarks>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Indented output adds whitespace. Any comparison against this text, such as the one
			// in the wrapper class, depends on that formatting.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null input, or an object of an unrelated type, becomes null here and so compares
			// unequal.
			return this.Equals(input as VpcAndChildrenStatus);
		}

		/// <summary>
		/// Returns true if VpcAndChildrenStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of VpcAndChildrenStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VpcAndChildrenStatus input)
		{
			if (input == null)
				return false;
			// Every field is compared by value after the base class check. Two null fields count
			// as equal, and a null field never equals a non-null one.
			return base.Equals(input) &&
				(
					this.Groups == input.Groups ||
					(this.Groups != null &&
					this.Groups.Equals(input.Groups))
				) && base.Equals(input) && 
				(
					this.GatewayPolicies == input.GatewayPolicies ||
					(this.GatewayPolicies != null &&
					this.GatewayPolicies.Equals(input.GatewayPolicies))
				) && base.Equals(input) && 
				(
					this.Subnets == input.Subnets ||
					(this.Subnets != null &&
					this.Subnets.Equals(input.Subnets))
				) && base.Equals(input) && 
				(
					this.SecurityPolicies == input.SecurityPolicies ||
					(this.SecurityPolicies != null &&
					this.SecurityPolicies.Equals(input.SecurityPolicies))
				) && base.Equals(input) && 
				(
					this.StaticRoutes == input.StaticRoutes ||
					(this.StaticRoutes != null &&
					this.StaticRoutes.Equals(input.StaticRoutes))
				) && base.Equals(input) && 
				(
					this.Nat == input.Nat ||
					(this.Nat != null &&
					this.Nat.Equals(input.Nat))
				) && base.Equals(input) && 
				(
					this.RealizationEntities == input.RealizationEntities ||
					(this.RealizationEntities != null &&
					 input.RealizationEntities != null &&
					this.RealizationEntities.SequenceEqual(input.RealizationEntities))
				) &&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The running hash is multiplied by 59 and the field hash is added. With base 1 and a
			// Groups hash of 2, the result is 1*59+2 = 61. A null field is skipped, so it adds
			// nothing.
			unchecked // Overflow is fine, just wrap
			{
				// Starting from the base hash keeps equal objects on equal hash codes, because
				// Equals also requires the base objects to be equal.
				int hashCode = base.GetHashCode();
				if (this.Groups != null)
					hashCode = (hashCode * 59) + this.Groups.GetHashCode();
				if (this.GatewayPolicies != null)
					hashCode = (hashCode * 59) + this.GatewayPolicies.GetHashCode();
				if (this.Subnets != null)
					hashCode = (hashCode * 59) + this.Subnets.GetHashCode();
				if (this.SecurityPolicies != null)
					hashCode = (hashCode * 59) + this.SecurityPolicies.GetHashCode();
				if (this.StaticRoutes != null)
					hashCode = (hashCode * 59) + this.StaticRoutes.GetHashCode();
				if (this.Nat != null)
					hashCode = (hashCode * 59) + this.Nat.GetHashCode();
				if (this.RealizationEntities != null)
					foreach (var item in this.RealizationEntities)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// This type adds no rules of its own, so it yields only the base class results, in the
			// base class order.
			foreach(var x in base.Validate())
			{
				yield return x;
			}
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This may be set only once. A second call throws, so the value seen afterwards is always
		/// the first one passed in.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
	/// <summary>
	/// This is representation of <see cref="VpcAndChildrenStatus" /> but with the value is not modified by the binding.
	/// The value of the Json string is the same as return from REST API call.
	/// All the other rules are the same as <see cref="VpcAndChildrenStatus" />.
	/// 
	/// All properties are not used, and the getter and setter will both throw <see cref="System.NotSupportedException" /> exception.
	/// </summary>
	public class VpcAndChildrenStatusJsonWrapper : VpcAndChildrenStatus, IJsonWrapper, IEquatable<VpcAndChildrenStatus>
	{	// This value will be used directly when generate Json string.
		/// <summary>
		/// The raw response text is kept and returned as is. Nothing here parses or checks it.
		/// </summary>
		private readonly string _jsonString;

		public VpcAndChildrenStatusJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// The new modifier hides a base property only when the static type is this wrapper.
		/// Through a VpcAndChildrenStatus reference, the base property still runs and reads its own
		/// empty field.
		/// </summary>
		public new GenericVpcStatus Groups
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new GenericVpcSecurityAndNatStatus GatewayPolicies
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new SubnetAndPortStatus Subnets
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new GenericVpcSecurityAndNatStatus SecurityPolicies
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new GenericVpcStatus StaticRoutes
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new GenericVpcSecurityAndNatStatus Nat
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new List<RealizationEntity> RealizationEntities
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


		/// <summary>
		/// Get JSON presentation of the object.
		/// </summary>
		/// <returns>JSON presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// This function will return the json string use to deserialize this object.
		/// </summary>
		/// <returns>String JSON presentation of the object.</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// This resolves to the overload below, so the wrapper's text-based equality is used
			// when the argument has the base type.
			return this.Equals(input as VpcAndChildrenStatus);
		}

		/// <summary>
		/// Returns true if VpcAndChildrenStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of VpcAndChildrenStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(VpcAndChildrenStatus input)
		{
			// A normal instance produces indented serializer output, so it matches only when the
			// stored text has that exact layout.
			if (input == null)
				return false;
			// ignore all the others, but check what Json string.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				return _jsonString == null ? 0 : _jsonString.GetHashCode();
			}
		}
		
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// no need to validate. All properties are hosted in json string.
			yield break;
		}
	}
}
