using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
	/// <summary>
	/// WhatIfScenarioServerDetail
	/// </summary>
	[DataContract(Name = "WhatIfScenarioServerDetail")]
	public class WhatIfScenarioServerDetail : IExtensionData, IEquatable<WhatIfScenarioServerDetail>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WhatIfScenarioServerDetail" /> class.
		/// </summary>
		[JsonConstructor]
		public WhatIfScenarioServerDetail()
		{
		}

		private WhatIfScenarioServerConfig _ServerConfig;

		/// <summary>
		/// Each flag records whether the setter ran at all, so an explicitly assigned null or zero
		/// is still written out while an untouched property is left out of the JSON.
		/// </summary>
		private bool _flagServerConfig;

		/// <summary>
		/// Server configuration
		/// </summary>
		/// <value>Server configuration</value>
		[DataMember(Name = "serverConfig", IsRequired = true, EmitDefaultValue = true)]
		public virtual WhatIfScenarioServerConfig ServerConfig
		{
			get { return _ServerConfig;}
			set
			{
				_ServerConfig = value;
				_flagServerConfig = true;
			}
		}

		/// <summary>
		/// For serialization
		/// </summary>
		/// <returns>Serialization flag</returns>
		public bool ShouldSerializeServerConfig()
		{
			// Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming this
			// method or the property silently stops the check.
			return _flagServerConfig;
		}
		private int _ServerCount;

		private bool _flagServerCount;

		/// <summary>
		/// Number of servers
		/// </summary>
		/// <value>Number of servers</value>
		[DataMember(Name = "serverCount", IsRequired = true, EmitDefaultValue = true)]
		public virtual int ServerCount
		{
			get { return _ServerCount;}
			set
			{
				_ServerCount = value;
				_flagServerCount = true;
			}
		}

		/// <summary>
		/// For serialization
		/// </summary>
		/// <returns>Serialization flag</returns>
		public bool ShouldSerializeServerCount()
		{
			return _flagServerCount;
		}
		/// <summary>
		/// Newtonsoft.Json fills this field with any JSON members that match no declared property,
		/// so they survive a read and write round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando copy is built once, on first read, and cached; later changes to the
				// extension data are not reflected in it.
				return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
		}

		private object __extensionData;

		private bool _extensionDataSet;

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes with the ShouldSerialize rules above, so only properties that have been
			// assigned appear.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as WhatIfScenarioServerDetail);
		}

		/// <summary>
		/// Returns true if WhatIfScenarioServerDetail instances are equal
		/// </summary>
		/// <param name="input">Instance of WhatIfScenarioServerDetail to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(WhatIfScenarioServerDetail input)
		{
			if (input == null)
				return false;
			// ServerConfig uses the config's own Equals, so a wrapper config and a parsed config
			// compare through whichever side is on the left.
			return 
				(
					this.ServerConfig == input.ServerConfig ||
					(this.ServerConfig != null &&
					this.ServerConfig.Equals(input.ServerConfig))
				) && 
				(
					this.ServerCount == input.ServerCount ||
					(this.ServerCount.Equals(input.ServerCount))
				) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
				// Example with no config, count 3 and no extras: 41 * 59 + 3 = 2422.
				int hashCode = 41;
				if (this.ServerConfig != null)
					hashCode = hashCode * 59 + this.ServerConfig.GetHashCode();
				hashCode = hashCode * 59 + this.ServerCount.GetHashCode();
                if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("ServerConfig: ").Append(ServerConfig?.ToString()).Append(", ");
			sb.Append("ServerCount: ").Append(ServerCount);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// ServerCount (int) maximum
			if (this._flagServerCount && ServerCount > 10000)
			{
			    // Allowed range is 1 to 10000 inclusive; 10001 yields this message.
			    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ServerCount, must be a value less than or equal to 10000.", new [] { "ServerCount" });
			}

			// ServerCount (int) minimum
			if (this._flagServerCount && ServerCount < 1)
			{
			    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ServerCount, must be a value greater than or equal to 1.", new [] { "ServerCount" });
			}

		}

		/// <summary>
		/// Gets the extension data
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted; any second call throws, even with the same value.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}

}
