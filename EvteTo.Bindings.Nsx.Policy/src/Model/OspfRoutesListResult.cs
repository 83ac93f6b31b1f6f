using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
    /// List of results captured for retrieve oneway routes in route table
    /// </summary>
    [DataContract(Name = "OspfRoutesListResult")]
	public class OspfRoutesListResult : ListResult, IExtensionData, System.IEquatable<OspfRoutesListResult>, IValidatableObject
	{

		/// <summary>
		/// Timestamp of last modification
		/// </summary>
		/// <value>Timestamp of last modification</value>
		[DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
		public virtual System.Nullable<long> LastUpdateTimestamp { get; private set; }

		/// <summary>
		/// Returns false as LastUpdateTimestamp should not be serialized given that it is read only property
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLastUpdateTimestamp()
		{
			return false;
		}

		/// <summary>
		/// Gets or Sets Results
		/// </summary>
		[DataMember(Name = "results", EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<OspfRoutes> Results
		{
			get { return _Results;}
			set {
				_Results = value;
				_flagResults = true;
			}
		}

		// backing field
		private System.Collections.Generic.List<OspfRoutes> _Results;
		
		private bool _flagResults;
		
		/// <summary>
		/// Returns true if Results has been set, so that only set values are serialized
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeResults()
		{
			return _flagResults;
		}
		/// <summary>
		/// Gateway path
		/// </summary>
		/// <value>Gateway path</value>
		[DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
		public virtual string GatewayPath
		{
			get { return _GatewayPath;}
			set {
				_GatewayPath = value;
				_flagGatewayPath = true;
			}
		}

		// backing field
		private string _GatewayPath;
		
		private bool _flagGatewayPath;
		
		/// <summary>
		/// Returns true if GatewayPath has been set, so that only set values are serialized
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeGatewayPath()
		{
			return _flagGatewayPath;
		}
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Gets the additional properties
		/// </summary>
		/// <returns>ExpandoObject</returns>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if(_jsonExtensionExpandoObject == null)
				{
					// Built on first read and cached, so later changes to the raw extension data
					// are not seen.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OspfRoutesListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
	    public OspfRoutesListResult() {}
		
				/// <summary>
		/// Retrieve the Json String
		/// </summary>
		/// <returns>Json String</returns>
		public override string ToJson()
		{
			// Overrides the base ListResult serialisation and emits indented JSON of this whole
			// object.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as OspfRoutesListResult);
		}

		/// <summary>
		/// Returns true if OspfRoutesListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of OspfRoutesListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(OspfRoutesListResult input)
		{
			if (input == null)
			{
				return false;
			}
			// The base comparison is repeated between fields; it gives the same result each time,
			// so only the first call decides anything.
			return base.Equals(input) && 
				(
					this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
					(this.LastUpdateTimestamp != null &&
					this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
				) && base.Equals(input) && 
				(
					this.Results == input.Results ||
					(this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results))
				) && base.Equals(input) && 
				(
					this.GatewayPath == input.GatewayPath ||
					(this.GatewayPath != null &&
					this.GatewayPath.Equals(input.GatewayPath))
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
				// Seeds from the base hash; the nullable timestamp is always mixed in, and a null
				// one hashes to zero.
				int hashCode = base.GetHashCode();
					hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
					if (this.Results != null)
					{
						foreach (var item in this.Results)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					}
					if (this.GatewayPath != null)
					{
						hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
					}
					if (this.AdditionalProperties != null)
					{
						hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
					}
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
			// Appending the list prints its type name, not the routes it holds.
			sb.Append("Results: ").Append(this.Results).Append(", ");
			sb.Append("GatewayPath: ").Append(this.GatewayPath);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Passes on the base class's results; this class adds no checks of its own.
			foreach(var x in base.Validate()) yield return x;
			yield break;
		}

		private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// A one-time set: a second call throws rather than replacing the stored value.
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
