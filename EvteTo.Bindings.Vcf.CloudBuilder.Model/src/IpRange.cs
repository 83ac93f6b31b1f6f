/*
 * Models an IP address range, given by a start and an end address, for Newtonsoft.Json. Each
 * setter records in a per-property flag that a value was assigned. ShouldSerializeStartIpAddress
 * and ShouldSerializeEndIpAddress hand those flags to Json.NET, so unassigned properties are left
 * out of ToJson. Unknown JSON properties are kept in _jsonExtensionData and count in Equals and
 * GetHashCode. Validate checks only the length of each assigned, non-null address.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	[DataContract(Name="IpRange")]
	public class IpRange : IExtensionData, IEquatable<IpRange>, IValidatableObject
	{
		private string _StartIpAddress 
		;

		/// <summary>
		/// Set by the setter even when the value is null, and never reset.
		/// </summary>
		private bool _flagStartIpAddress;

		/// <summary>
		/// Gets or Sets StartIpAddress
		/// </summary>
		[DataMember(Name="startIpAddress", IsRequired=true, EmitDefaultValue=true)]
		public virtual string StartIpAddress 
		{
			get{ return _StartIpAddress;}
			set {
					_StartIpAddress = value;
					_flagStartIpAddress = true;
				}
		}

		/// <summary>
		/// Returns whether StartIpAddress has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeStartIpAddress()
		{
			return _flagStartIpAddress;
		}
		private string _EndIpAddress 
		;

		private bool _flagEndIpAddress;

		/// <summary>
		/// Gets or Sets EndIpAddress
		/// </summary>
		[DataMember(Name="endIpAddress", IsRequired=true, EmitDefaultValue=true)]
		public virtual string EndIpAddress 
		{
			get{ return _EndIpAddress;}
			set {
					_EndIpAddress = value;
					_flagEndIpAddress = true;
				}
		}

		/// <summary>
		/// Returns whether EndIpAddress has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeEndIpAddress()
		{
			return _flagEndIpAddress;
		}
		/// <summary>
		/// Json.NET places JSON properties that match no member here on input and writes them back
		/// out on output.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Cached after the first non-null conversion, so later edits to _jsonExtensionData
				// are not reflected. A null source gives null and is converted again on the next
				// read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Gets json string of this object.
		/// </summary>
	public virtual string ToJson()
	{
		// Writes indented text containing only the flagged DataMember properties plus the
		// extension data.
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

		[JsonConstructor]
		public IpRange()
		{
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as IpRange);
		}
		public bool Equals(IpRange input)
		{
			if (input == null)
			{
				return false;
			}
			// Addresses compare by value, with null matching null. The assignment flags are
			// ignored, so an unassigned address equals one set to null.
			return 
				(
					this.StartIpAddress == input.StartIpAddress ||
					(this.StartIpAddress != null &&
					this.StartIpAddress.Equals(input.StartIpAddress))
				) && 
				(
					this.EndIpAddress == input.EndIpAddress ||
					(this.EndIpAddress != null &&
					this.EndIpAddress.Equals(input.EndIpAddress))
				) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
		}


		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Uses seed 41 and factor 59 and skips nulls. With StartIpAddress hash s,
				// EndIpAddress hash e and no extension data, the result is (41 * 59 + s) * 59 + e,
				// wrapping on overflow.
				int hash = 41;
				if (this.StartIpAddress != null)
				{
					hash = hash * 59 + this.StartIpAddress.GetHashCode();
				}
				if (this.EndIpAddress != null)
				{
					hash = hash * 59 + this.EndIpAddress.GetHashCode();
				}
				// Goes through AdditionalProperties, which builds and caches the ExpandoObject as
				// a side effect.
				if (this.AdditionalProperties != null)
				{
					hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hash;
			}
		}

		/// <summary>
		/// Prints the properties of the current object
		/// </summary>
		/// <returns>Formatted string</returns>
		public override string ToString()
		{
			// Extension data is omitted, and null addresses print as empty.
			var sb = new StringBuilder();
			sb.Append("StartIpAddress: " + this.StartIpAddress + ", ");
			sb.Append("EndIpAddress: " + this.EndIpAddress);
			return sb.ToString();
		}
		/// <summary>
		/// Validates the properties of current object
		/// </summary>
		/// <returns>List of Validation Result</returns>
		
		public virtual IEnumerable<IValidationResult> Validate()
		{

			if (_flagStartIpAddress && StartIpAddress != null && StartIpAddress.Length > 15)
			{
			    yield return new ValidationResult("Invalid value for StartIpAddress, length must be less than 15.", new[] { "StartIpAddress" });
			}
			// At most one of the two length results can fire for the same address.
			if (_flagStartIpAddress && StartIpAddress != null && StartIpAddress.Length < 7)
			{
			    yield return new ValidationResult("Invalid value for StartIpAddress, length must be greater than 7.", new[] { "StartIpAddress" });
			}
			// EndIpAddress is checked independently, so one call can yield two results. They are
			// produced only as the caller enumerates.
			if (_flagEndIpAddress && EndIpAddress != null && EndIpAddress.Length > 15)
			{
			    yield return new ValidationResult("Invalid value for EndIpAddress, length must be less than 15.", new[] { "EndIpAddress" });
			}
			if (_flagEndIpAddress && EndIpAddress != null && EndIpAddress.Length < 7)
			{
			    yield return new ValidationResult("Invalid value for EndIpAddress, length must be greater than 7.", new[] { "EndIpAddress" });
			}
			yield break;
		}
		
		/// <summary>
		/// Not a DataMember, so it is never serialized. It is separate from _jsonExtensionData.
		/// </summary>
		private object __extensionData;

		public object GetExtensionData()
		{
			// Returns null until SetExtensionData has run.
			return __extensionData;
		}

		private bool _extensionDataSet;

		public void SetExtensionData(object extensionData)
		{
			// Guarded by _extensionDataSet rather than by the stored value, so a second call
			// throws even if the first one stored null.
			if(_extensionDataSet){throw new NotSupportedException("This property should not be set. It is set only by deserializer.");}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
