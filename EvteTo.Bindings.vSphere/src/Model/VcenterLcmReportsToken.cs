/*
 * Models a reports token as a required expiry time and token string, and keeps any unrecognised
 * JSON properties that Newtonsoft.Json collects into a private JObject. Equality and hashing cover
 * all three parts. When the other object is the JSON-wrapper subtype, the comparison is handed to
 * that wrapper. ToString masks the token value. A separate extension-data slot can be written once
 * through SetExtensionData and read through GetExtensionData.
 */
using System;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.vSphere.Model {
	[DataContract(Name= "Vcenter.Lcm.Reports.Token")]
	public class VcenterLcmReportsToken : IExtensionData, IEquatable<VcenterLcmReportsToken>, IValidatableObject {
		[Newtonsoft.Json.JsonConstructor]
		public VcenterLcmReportsToken()
		{
		}
		[DataMember(Name="expiry", IsRequired=true, EmitDefaultValue=true)]
		public virtual DateTime Expiry { get; set; }

		[DataMember(Name="token", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Token { get; set; }

		[Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        ExpandoObject _jsonExtensionExpandoObject;
        // Please use AdditionalProperties.
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          // This is converted on first read and then cached, so later changes to the JObject do
          // not appear here. It stays null when no extra properties were deserialized.
          get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterLcmReportsToken);
		}

		public virtual bool Equals(VcenterLcmReportsToken input)
		{
			if (input == null)
				return false;
			// A wrapper throws from Expiry and Token, so it does the comparison itself by matching
			// its text against this object's ToJson output.
			if (input is VcenterLcmReportsTokenJsonWrapper)
				return input.Equals((object)this);

			return 
				(
					this.Expiry == input.Expiry ||
					(this.Expiry != null && this.Expiry.Equals(input.Expiry))
				) && 
				(
					this.Token == input.Token ||
					(this.Token != null && this.Token.Equals(input.Token))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			unchecked 
			{
				// The hash starts at 41 and multiplies by 59 for each part. It runs unchecked, so
				// overflow wraps instead of throwing. A null Token or null extension data skips
				// its step.
				int result = 41;
				result = result * 59 + this.Expiry.GetHashCode();
				if (this.Token != null)
					result = result * 59 + this.Token.GetHashCode();
				if (this.AdditionalProperties != null)   
					result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return result;
			}		
		}

		public override string ToString()
		{
			// Wrapper subclasses throw from Expiry and Token, so only the type name is printed for
			// them.
			if (this is IJsonWrapper)
			{
				return GetType().Name;
			}
			var strBuilder= new StringBuilder();			
			strBuilder.Append("Expiry: " + Expiry + ", ");
			strBuilder.Append("Token: " + (Token == null ? null : "********"));
			return strBuilder.ToString();
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{	yield break;
		}
		private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
          
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // A second call throws, so the first value stored is kept.
          if (_extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
