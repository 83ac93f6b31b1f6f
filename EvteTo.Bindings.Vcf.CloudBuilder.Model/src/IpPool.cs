/*
 * Models an IP pool as a start and an end address, serialized with Newtonsoft.Json. Each property
 * setter also raises a flag, and the ShouldSerialize methods pass that flag to Json.NET, so ToJson
 * writes only properties that were assigned, including ones assigned null. JSON properties with no
 * matching member are kept in _jsonExtensionData. That data takes part in Equals and GetHashCode
 * and can be read as an ExpandoObject through AdditionalProperties. Validate checks only assigned,
 * non-null values against a dotted four-octet address pattern.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	[DataContract(Name="IpPool")]
	public class IpPool : IExtensionData, IEquatable<IpPool>, IValidatableObject
	{
		private string _Start 
		;

		/// <summary>
		/// Becomes true on any assignment to Start, even of null, and is never cleared. Json.NET
		/// reads it through ShouldSerializeStart.
		/// </summary>
		private bool _flagStart;

		/// <summary>
		/// Gets or Sets Start
		/// </summary>
		[DataMember(Name="start", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Start 
		{
			get{ return _Start;}
			set {
					_Start = value;
					_flagStart = true;
				}
		}

		/// <summary>
		/// Returns whether Start has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeStart()
		{
			return _flagStart;
		}
		private string _End 
		;

		private bool _flagEnd;

		/// <summary>
		/// Gets or Sets End
		/// </summary>
		[DataMember(Name="end", IsRequired=true, EmitDefaultValue=true)]
		public virtual string End 
		{
			get{ return _End;}
			set {
					_End = value;
					_flagEnd = true;
				}
		}

		/// <summary>
		/// Returns whether End has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeEnd()
		{
			return _flagEnd;
		}
		/// <summary>
		/// Json.NET stores JSON properties that match no member here on input and writes them back
		/// as ordinary properties on output.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once and is then cached, so later changes to
				// _jsonExtensionData do not show. While that field is null, the result is null and
				// the conversion is tried again on the next read.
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
		// Uses indented, multi-line layout. Under the DataContract opt-in, only the DataMember
		// properties and the extension data are written.
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

		[JsonConstructor]
		public IpPool()
		{
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as IpPool);
		}
		public bool Equals(IpPool input)
		{
			if (input == null)
			{
				return false;
			}
			// Start and End match when both are null or when they are equal by ordinal string
			// comparison. The assignment flags are not compared, so an unset Start equals one set
			// to null. JToken.DeepEquals treats two null extension objects as equal.
			return 
				(
					this.Start == input.Start ||
					(this.Start != null &&
					this.Start.Equals(input.Start))
				) && 
				(
					this.End == input.End ||
					(this.End != null &&
					this.End.Equals(input.End))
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
				// Uses seed 41 and factor 59 and skips null members. With nothing set the hash
				// stays 41. With only Start set, with hash h, it is 41 * 59 + h = 2419 + h.
				int hash = 41;
				if (this.Start != null)
				{
					hash = hash * 59 + this.Start.GetHashCode();
				}
				if (this.End != null)
				{
					hash = hash * 59 + this.End.GetHashCode();
				}
				// Reading AdditionalProperties here builds and caches the ExpandoObject as a side
				// effect. It is null whenever _jsonExtensionData is null, so absent extension data
				// adds nothing to the hash.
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
			// Extension data is left out, and a null Start or End prints as an empty string.
			var sb = new StringBuilder();
			sb.Append("Start: " + this.Start + ", ");
			sb.Append("End: " + this.End);
			return sb.ToString();
		}
		/// <summary>
		/// Validates the properties of current object
		/// </summary>
		/// <returns>List of Validation Result</returns>
		
		public virtual IEnumerable<IValidationResult> Validate()
		{

			   
			if (this._flagStart  && this.Start != null && !(new Regex("^([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])$", RegexOptions.CultureInvariant).Match(this.Start).Success))
			{
				// A Regex converts to its pattern text, so the message contains the whole
				// expression.
				yield return new ValidationResult("Invalid value for Start, must match a pattern of " + new Regex("^([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])$", RegexOptions.CultureInvariant), new[] { "Start" });
			}
			   
			// End is checked independently of Start, so one call can yield two results. Results
			// are produced only as the caller enumerates the sequence.
			if (this._flagEnd  && this.End != null && !(new Regex("^([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])$", RegexOptions.CultureInvariant).Match(this.End).Success))
			{
				yield return new ValidationResult("Invalid value for End, must match a pattern of " + new Regex("^([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])\\.([01]?\\d\\d?|2[0-4]\\d|25[0-5])$", RegexOptions.CultureInvariant), new[] { "End" });
			}
			yield break;
		}
		
		/// <summary>
		/// Has no DataMember attribute, so it is not serialized. It is separate from
		/// _jsonExtensionData.
		/// </summary>
		private object __extensionData;

		public object GetExtensionData()
		{
			// Returns null until SetExtensionData has been called.
			return __extensionData;
		}

		private bool _extensionDataSet;

		public void SetExtensionData(object extensionData)
		{
			// The guard is the separate _extensionDataSet flag, so only one call is accepted. A
			// second call throws even when the first one stored null.
			if(_extensionDataSet){throw new NotSupportedException("This property should not be set. It is set only by deserializer.");}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
