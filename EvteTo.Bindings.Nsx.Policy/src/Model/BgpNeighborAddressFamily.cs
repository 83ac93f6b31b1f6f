namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Text;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	
	/// <summary>
	/// BgpNeighborAddressFamily
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="BgpNeighborAddressFamily")]
	public class BgpNeighborAddressFamily : IExtensionData, IEquatable<BgpNeighborAddressFamily>, IValidatableObject {
		/// <summary>
		/// Address Family type
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum TypeEnum {
			/// <summary>
			/// Enum IPV4UNICAST for IPV4_UNICAST
			/// </summary>
			[System.Runtime.Serialization.EnumMember(Value = "IPV4_UNICAST")]
			IPV4UNICAST = 1,
			/// <summary>
			/// Enum VPNV4UNICAST for VPNV4_UNICAST
			/// </summary>
			[System.Runtime.Serialization.EnumMember(Value = "VPNV4_UNICAST")]
			VPNV4UNICAST = 2,
			/// <summary>
			/// Enum IPV6UNICAST for IPV6_UNICAST
			/// </summary>
			[System.Runtime.Serialization.EnumMember(Value = "IPV6_UNICAST")]
			IPV6UNICAST = 3,
			/// <summary>
			/// Enum L2VPNEVPN for L2VPN_EVPN
			/// </summary>
			[System.Runtime.Serialization.EnumMember(Value = "L2VPN_EVPN")]
			L2VPNEVPN = 4
		}
		
		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
		/// <summary>
		/// Address Family type
		/// </summary>
		public virtual BgpNeighborAddressFamily.TypeEnum Type { get {return _Type;} 
			// Setting marks the field as present; the flag, not the value, decides whether it is
			// written, so assigning the enum's default still emits it.
			set {_Type = value; _flagType = true;}}
		
		/// <summary>
		/// Returns true if Type has been set and should be serialized.
		/// </summary>
		/// <returns>Whether Type has been set (boolean)</returns>
		public bool ShouldSerializeType()
		{
			// Newtonsoft calls ShouldSerialize methods by naming convention, so a field never
			// assigned is left out of the JSON rather than sent as null or zero.
			return _flagType;
		}
		
		/// <summary>
		/// Maximum number of prefixes that can be accepted from this neighbor address family
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="maximum_routes", EmitDefaultValue=true)]
		public virtual ulong? MaximumRoutes { get {return _MaximumRoutes;} 
			set {_MaximumRoutes = value; _flagMaximumRoutes = true;}}
		
		/// <summary>
		/// Returns true if MaximumRoutes has been set and should be serialized.
		/// </summary>
		/// <returns>Whether MaximumRoutes has been set (boolean)</returns>
		public bool ShouldSerializeMaximumRoutes()
		{
			return _flagMaximumRoutes;
		}
		
		/// <summary>
		/// Flag to enable/disable setting
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="enabled", EmitDefaultValue=true)]
		public virtual bool? Enabled { get {return _Enabled;} 
			set {_Enabled = value; _flagEnabled = true;}}
		
		/// <summary>
		/// Returns true if Enabled has been set and should be serialized.
		/// </summary>
		/// <returns>Whether Enabled has been set (boolean)</returns>
		public bool ShouldSerializeEnabled()
		{
			return _flagEnabled;
		}
		
		/// <summary>
		/// Route map that is applied in given direction
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="out_filter_routemap_id", EmitDefaultValue=true)]
		public virtual string OutFilterRoutemapId { get {return _OutFilterRoutemapId;} 
			set {_OutFilterRoutemapId = value; _flagOutFilterRoutemapId = true;}}
		
		/// <summary>
		/// Returns true if OutFilterRoutemapId has been set and should be serialized.
		/// </summary>
		/// <returns>Whether OutFilterRoutemapId has been set (boolean)</returns>
		public bool ShouldSerializeOutFilterRoutemapId()
		{
			return _flagOutFilterRoutemapId;
		}
		
		/// <summary>
		/// IP Prefix list that is applied in given direction
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="out_filter_ipprefixlist_id", EmitDefaultValue=true)]
		public virtual string OutFilterIpprefixlistId { get {return _OutFilterIpprefixlistId;} 
			set {_OutFilterIpprefixlistId = value; _flagOutFilterIpprefixlistId = true;}}
		
		/// <summary>
		/// Returns true if OutFilterIpprefixlistId has been set and should be serialized.
		/// </summary>
		/// <returns>Whether OutFilterIpprefixlistId has been set (boolean)</returns>
		public bool ShouldSerializeOutFilterIpprefixlistId()
		{
			return _flagOutFilterIpprefixlistId;
		}
		
		/// <summary>
		/// Route map that is applied in given direction
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="in_filter_routemap_id", EmitDefaultValue=true)]
		public virtual string InFilterRoutemapId { get {return _InFilterRoutemapId;} 
			set {_InFilterRoutemapId = value; _flagInFilterRoutemapId = true;}}
		
		/// <summary>
		/// Returns true if InFilterRoutemapId has been set and should be serialized.
		/// </summary>
		/// <returns>Whether InFilterRoutemapId has been set (boolean)</returns>
		public bool ShouldSerializeInFilterRoutemapId()
		{
			return _flagInFilterRoutemapId;
		}
		
		/// <summary>
		/// IP Prefix list that is applied in given direction
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="in_filter_ipprefixlist_id", EmitDefaultValue=true)]
		public virtual string InFilterIpprefixlistId { get {return _InFilterIpprefixlistId;} 
			set {_InFilterIpprefixlistId = value; _flagInFilterIpprefixlistId = true;}}
		
		/// <summary>
		/// Returns true if InFilterIpprefixlistId has been set and should be serialized.
		/// </summary>
		/// <returns>Whether InFilterIpprefixlistId has been set (boolean)</returns>
		public bool ShouldSerializeInFilterIpprefixlistId()
		{
			return _flagInFilterIpprefixlistId;
		}
		
		/// <summary>
		/// An unset Type holds 0, which matches no named member because the first member is 1.
		/// </summary>
		private BgpNeighborAddressFamily.TypeEnum _Type;
		private bool _flagType;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BgpNeighborAddressFamily" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public BgpNeighborAddressFamily ()
		{}
		
		private System.Nullable<ulong>  _MaximumRoutes;
		private bool _flagMaximumRoutes;

		private System.Nullable<bool>  _Enabled;
		private bool _flagEnabled;

		private string _OutFilterRoutemapId;
		private bool _flagOutFilterRoutemapId;

		private string _OutFilterIpprefixlistId;
		private bool _flagOutFilterIpprefixlistId;

		private string _InFilterRoutemapId;
		private bool _flagInFilterRoutemapId;

		private string _InFilterIpprefixlistId;
		private bool _flagInFilterIpprefixlistId;
		
		/// <summary>
		/// jsonExtensionData 
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData] 
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		
		/// <summary>
		/// Built lazily on first read of AdditionalProperties and then cached, so later changes to
		/// the extension JObject are not reflected.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Gets additionalproperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null) {
					// Stays null when the received JSON had no unknown fields, and is then retried
					// on every read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// Get the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public virtual string ToJson() {
			// Only properties whose ShouldSerialize flag is set appear, together with any extra
			// fields captured during deserialization.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
		
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object input) {
			// Any object that is not a BgpNeighborAddressFamily becomes null here and so compares
			// unequal.
			return this.Equals(input as BgpNeighborAddressFamily);
		}
		
		/// <summary>
		/// Returns true if BgpNeighborAddressFamily instances are equal.
		/// </summary>
		/// <param name="input">Instance of BgpNeighborAddressFamily to be compared.</param>
		/// <returns>Boolean value.</returns>
		public bool Equals(BgpNeighborAddressFamily input) {
			if (input == null) {
				return false;
			}
			// Each field matches when both are null or both hold equal values.
			return 
				(
					this.Type == input.Type ||
					this.Type.Equals(input.Type)
				)
				&&
				(
					this.MaximumRoutes == input.MaximumRoutes ||
					(this.MaximumRoutes != null &&
					this.MaximumRoutes.Equals(input.MaximumRoutes))
				)
				&&
				(
					this.Enabled == input.Enabled ||
					(this.Enabled != null &&
					this.Enabled.Equals(input.Enabled))
				)
				&&
				(
					this.OutFilterRoutemapId == input.OutFilterRoutemapId ||
					(this.OutFilterRoutemapId != null &&
					this.OutFilterRoutemapId.Equals(input.OutFilterRoutemapId))
				)
				&&
				(
					this.OutFilterIpprefixlistId == input.OutFilterIpprefixlistId ||
					(this.OutFilterIpprefixlistId != null &&
					this.OutFilterIpprefixlistId.Equals(input.OutFilterIpprefixlistId))
				)
				&&
				(
					this.InFilterRoutemapId == input.InFilterRoutemapId ||
					(this.InFilterRoutemapId != null &&
					this.InFilterRoutemapId.Equals(input.InFilterRoutemapId))
				)
				&&
				(
					this.InFilterIpprefixlistId == input.InFilterIpprefixlistId ||
					(this.InFilterIpprefixlistId != null &&
					this.InFilterIpprefixlistId.Equals(input.InFilterIpprefixlistId))
				)
				&&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode() {
			// Nullable fields hash to 0 when empty. Reference fields that are null are skipped, so
			// a null and a missing step give the same result. The arithmetic wraps on overflow
			// without throwing.
			int hashCode = 41;
			hashCode = hashCode * 59 + this.Type.GetHashCode();
			hashCode = hashCode * 59 + this.MaximumRoutes.GetHashCode();
			hashCode = hashCode * 59 + this.Enabled.GetHashCode();
			if (this.OutFilterRoutemapId != null)
				hashCode = hashCode * 59 + this.OutFilterRoutemapId.GetHashCode();
			if (this.OutFilterIpprefixlistId != null)
				hashCode = hashCode * 59 + this.OutFilterIpprefixlistId.GetHashCode();
			if (this.InFilterRoutemapId != null)
				hashCode = hashCode * 59 + this.InFilterRoutemapId.GetHashCode();
			if (this.InFilterIpprefixlistId != null)
				hashCode = hashCode * 59 + this.InFilterIpprefixlistId.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
		
		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// Extra fields are not included in this output.
			sb.Append("Type: " + Type + ", ");
			sb.Append("MaximumRoutes: " + MaximumRoutes + ", ");
			sb.Append("Enabled: " + Enabled + ", ");
			sb.Append("OutFilterRoutemapId: " + OutFilterRoutemapId + ", ");
			sb.Append("OutFilterIpprefixlistId: " + OutFilterIpprefixlistId + ", ");
			sb.Append("InFilterRoutemapId: " + InFilterRoutemapId + ", ");
			sb.Append("InFilterIpprefixlistId: " + InFilterIpprefixlistId);
			return sb.ToString();
		}
		
		/// <summary>
		/// Returns list of ValidationResult objects, otherwise empty list.
		/// </summary>
		/// <returns>List of ValidationResult objects.</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
		}
		
		/// <summary>
		/// Gets the extension data.
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData() {
			return this.__extensionData;
		}
		
		/// <summary>
		/// Sets the extension data.
		/// </summary>
		/// <param name="extensionData"></param>
		public void SetExtensionData(object extensionData) {
			// The value can be set once; a second call throws so that deserializer-supplied data
			// is not replaced.
			if (this._extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
