namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using System.IO;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	
	/// <summary>
	/// Json wrapper for object BgpNeighbor.
	/// </summary>
	public class BgpNeighborJsonWrapper : BgpNeighbor, IJsonWrapper, IEquatable<BgpNeighbor>
	{
		/// <summary>
		/// The raw JSON this wrapper stands for; ToJson, GetJson, equality and hashing all read it,
		/// and nothing here parses or validates it, so a null or malformed string is kept as given.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// BGP Graceful Restart[https://tools.ietf.org/html/rfc4724#section-4] allows a
		/// BGP speaker to indicate its ability to preserve its forwarding plane while
		/// the BGP routing restarts. The supporting BGP speaker will advertise this
		/// ability to all its BGP neighbors as a BGP capability during session
		/// establishment. All supporting BGP speakers (receivers) note this capability
		/// and preserve forwarding state learned from the sender while session restarts.
		/// Receivers still must refresh learned routes from the sender when new
		/// adjacency is established. Since some platforms do not allow configuring
		/// session independently for each address family, the choice of disabling,
		/// helper or helper plus mode is cumulative and will apply to all configured
		/// address families on that BGP neighbor. If BFD is configured and detects
		/// failure then both data plane and control plane are assumed to be down, in
		/// such cases helper mode will not be useful.
		/// </summary>
		public new System.Nullable<BgpNeighbor.GracefulRestartModeEnum> GracefulRestartMode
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
		/// Initializes a new instance of the <see cref="BgpNeighborJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">json string.</param>
		public BgpNeighborJsonWrapper(string jsonString) : base() {
			// Only the string is stored; every property of the base class stays unset, so any
			// serializer that walks the properties instead of calling ToJson would see nothing
			// useful.
			this._jsonString = jsonString;
		}
		
		/// <summary>
		/// Path of the logical router on which this BGP neighbor is configured
		/// </summary>
		public string LogicalRouterId {
			// The properties below are not marked override, so they hide rather than replace the
			// base members; code holding a BgpNeighbor reference reaches the base implementation,
			// and only code holding the wrapper type hits these throws.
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
		/// Flag to enable BFD
		/// </summary>
		public System.Nullable<bool> EnableBfd {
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
		/// Source addresses for establishing BGP peering. Currently only one Source
		/// address is supported. Uplink interface address will be used as source
		/// address, if not specified. For Tier0 the address should be either external or
		/// loopback external
		/// </summary>
		public System.Collections.Generic.List<string> SourceAddresses {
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
		/// RFC-5396 has defined the textual representation of AS numbers. Asplain notation SHOULD be considered the standard notation and the Asdot notation the exception
		/// </summary>
		public string RemoteAsNum {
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
		/// BFD configuration for failure detection. For bfd config read operation failure detection time will be populated while negotiated interval will not be populated since from policy all configurations are push model only. failure detection time = configured BFD interval * configured BFD multiple
		/// </summary>
		public BfdConfigParameters BfdConfig {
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
		/// Peer ASN. Supports both 2-byte and 4-byte ASN representation; e.g. 65550 as asplain, and also 1.14 as asdot.
		/// </summary>
		public System.Nullable<long> RemoteAs {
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
		/// BGP Address Family configuration on a BGP neighbor.
		/// </summary>
		public System.Collections.Generic.List<BgpNeighborAddressFamily> AddressFamilies {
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
		/// IP Prefix list that is applied in given direction
		/// </summary>
		public string FilterInIpprefixlistId {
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
		/// MD5 password
		/// </summary>
		public string Password {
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
		/// IP Prefix list that is applied in given direction
		/// </summary>
		public string FilterOutIpprefixlistId {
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
		/// Route map that is applied in given direction
		/// </summary>
		public string FilterOutRoutemapId {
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
		/// hold down timer multiple of 3
		/// </summary>
		public System.Nullable<long> HoldDownTimer {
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
		/// IP address for local end of neighbor connection. This parameter is internally generated and user SHOULD NOT set it.
		/// </summary>
		public string SourceAddress {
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
		/// Neighbor IP address
		/// </summary>
		public string NeighborAddress {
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
		/// Flag to enable/disable setting
		/// </summary>
		public System.Nullable<bool> Enabled {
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
		/// Route map that is applied in given direction
		/// </summary>
		public string FilterInRoutemapId {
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
		/// Keep alive timer multiple of 3
		/// </summary>
		public System.Nullable<long> KeepAliveTimer {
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
		/// Time-to-live value for eBGP neighbors. The default is 1, which restricts the connection to only between adjacent physical routers. Values 2-255 are supported, which will allow multiple hops over routable addresses to establish the neighbor relationship.
		/// </summary>
		public System.Nullable<int> MaximumHopLimit {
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
		/// Accept routes from peers that contain local AS number
		/// </summary>
		public System.Nullable<bool> AllowAsIn {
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
		/// Get the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson() {
			// Returns the stored string unchanged, so the output is exactly what was passed to the
			// constructor, including its formatting and any fields the model does not know.
			return this._jsonString;
		}
		
		
		public string GetJson() {
			return _jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object input) {
			// Any object that is not a BgpNeighbor becomes null here and so compares unequal.
			return this.Equals(input as BgpNeighbor);
		}
		
		/// <summary>
		/// Returns true if BgpNeighbor instances are equal.
		/// </summary>
		/// <param name="input">Instance of BgpNeighbor to be compared.</param>
		/// <returns>Boolean value.</returns>
		public bool Equals(BgpNeighbor input) {
			if (input == null) {
				return false;
			}
			// A plain BgpNeighbor is compared through its own ToJson output.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		
		/// <summary>
		/// Validate.
		/// </summary>
		/// <returns>Validation result.</returns>
		public override IEnumerable<IValidationResult> Validate()				
		{
			// No checks run, since the wrapped text is never parsed into fields.
			yield break;
		}
	}
}
