namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Bindings.Nsx.Policy.Model;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Dynamic;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	
	/// <summary>
	/// Json wrapper for object BgpNeighborAddressFamily.
	/// </summary>
	public class BgpNeighborAddressFamilyJsonWrapper : BgpNeighborAddressFamily, IJsonWrapper, IEquatable<BgpNeighborAddressFamily>
	{
		/// <summary>
		/// The raw JSON this wrapper stands for; nothing here parses or checks it, so a null or
		/// malformed string is kept as given.
		/// </summary>
		private readonly string _jsonString;
		/// <summary>
		/// Address Family type
		/// </summary>
		public new BgpNeighborAddressFamily.TypeEnum Type
		{
			// the other properties below use new and throw only when reached through the
			// wrapper type.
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
		/// Initializes a new instance of the <see cref="BgpNeighborAddressFamilyJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">json string.</param>
		public BgpNeighborAddressFamilyJsonWrapper(string jsonString) : base() {
			// The base class's flags all stay false, so every base property reads as unset.
			this._jsonString = jsonString;
		}
		
		/// <summary>
		/// Maximum number of prefixes that can be accepted from this neighbor address family
		/// </summary>
		public new System.Nullable<ulong> MaximumRoutes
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
		/// Flag to enable/disable setting
		/// </summary>
		public new System.Nullable<bool> Enabled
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
		/// Route map that is applied in given direction
		/// </summary>
		public new string OutFilterRoutemapId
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
		/// IP Prefix list that is applied in given direction
		/// </summary>
		public new string OutFilterIpprefixlistId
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
		/// Route map that is applied in given direction
		/// </summary>
		public new string InFilterRoutemapId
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
		/// IP Prefix list that is applied in given direction
		/// </summary>
		public new string InFilterIpprefixlistId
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
		/// Get the JSON string presentation of the object.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public override string ToJson() {
			// Returns the stored text unchanged rather than re-serializing the fields.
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
			// No checks run, since the wrapped text is never parsed.
			yield break;
		}
	}
}
