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
	/// Mapping of a VDS uplink to an NSX-T Edge uplink or an NSX-T Host profile.
	/// </summary>
	[DataContract(Name = "UplinkMapping")]
	public class UplinkMapping :  IExtensionData, IEquatable<UplinkMapping>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UplinkMapping" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public UplinkMapping()
		{
		}

		/// <summary>
		/// Each property pairs its value with a set flag, so an explicitly assigned null is still
		/// written while a never-touched field is left out.
		/// </summary>
		private string _VdsUplinkName;
		private bool _flagVdsUplinkName;
		/// <summary>
		/// This is the DVS Uplink name that should be configured on the Network Adapter.
		/// </summary>
		/// <value>This is the DVS Uplink name that should be configured on the Network Adapter.</value>
		[DataMember(Name = "vdsUplinkName", IsRequired=true, EmitDefaultValue=true)]
		public virtual string VdsUplinkName
        {
            get { return _VdsUplinkName; }
            set { 
				_VdsUplinkName = value;
				// The flag stays true once any value, including null, has been assigned; nothing
				// clears it.
				_flagVdsUplinkName = true;
			}
        }
		/// <summary>
		/// Method to check if VdsUplinkName has been set
		/// <summary>
		/// <returns>True if VdsUplinkName has been set</returns>
		public bool ShouldSerializeVdsUplinkName()
		{
			// Json.NET calls ShouldSerialize<Name> by convention. Because of that, IsRequired on
			// the DataMember does not force the field out when it was never set.
			return _flagVdsUplinkName;
		}
		
		

		private string _NsxUplinkName;
		private bool _flagNsxUplinkName;
		/// <summary>
		/// Gets or Sets NsxUplinkName
		/// </summary>
		[DataMember(Name = "nsxUplinkName", IsRequired=true, EmitDefaultValue=true)]
		public virtual string NsxUplinkName
        {
            get { return _NsxUplinkName; }
            set { 
				_NsxUplinkName = value;
				_flagNsxUplinkName = true;
			}
        }
		/// <summary>
		/// Method to check if NsxUplinkName has been set
		/// <summary>
		/// <returns>True if NsxUplinkName has been set</returns>
		public bool ShouldSerializeNsxUplinkName()
		{
			return _flagNsxUplinkName;
		}
		

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		/// <summary>
		/// Cached once on first read. Later changes to the extension data are not reflected in this
		/// cache.
		/// </summary>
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
					// This stays null when the payload had no extra properties, and the getter
					// retries the conversion on every read until a value exists.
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
			// Only fields whose flag is set appear in the output, together with any extension data
			// captured on read.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as UplinkMapping);
		}

		/// <summary>
		/// Returns true if UplinkMapping instances are equal
		/// </summary>
		/// <param name="input">Instance of UplinkMapping to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(UplinkMapping input)
		{
			if (input == null)
				return false;
			return 
			(
				(this.VdsUplinkName == input.VdsUplinkName ||
					(this.VdsUplinkName != null &&
					this.VdsUplinkName.Equals(input.VdsUplinkName))
				) && 
				(
					this.NsxUplinkName == input.NsxUplinkName ||
					(this.NsxUplinkName != null &&
					this.NsxUplinkName.Equals(input.NsxUplinkName))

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
			// Start at 41 and fold each non-null field in with a factor of 59. For example, with
			// one field whose hash is 7, the result is 41*59+7 = 2426.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.VdsUplinkName != null)
					hashCode = hashCode * 59 + this.VdsUplinkName.GetHashCode();
				if (this.NsxUplinkName != null)
					hashCode = hashCode * 59 + this.NsxUplinkName.GetHashCode();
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
			// Null values append nothing, so an unset name prints as an empty value.
			sb.Append("VdsUplinkName: ").Append(VdsUplinkName).Append(", ");
			sb.Append("NsxUplinkName: ").Append(NsxUplinkName);
			return sb.ToString();
		}

		/// <summary>
		/// Validation for the model
		/// </summary>
		/// <returns>Validation Context</returns>
		public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// VdsUplinkName (string) required
			yield break;
			
			// NsxUplinkName (string) required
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
