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
    /// Routes learnt through OSPF
    /// </summary>
    [DataContract(Name = "OspfRoutes")]
	public class OspfRoutes : IExtensionData, System.IEquatable<OspfRoutes>, IValidatableObject
	{

		/// <summary>
		/// Name of edge for which routes are retrieved
		/// </summary>
		/// <value>Name of edge for which routes are retrieved</value>
		[DataMember(Name = "edge_display_name", EmitDefaultValue = true)]
		public virtual string EdgeDisplayName
		{
			// Each setter also raises a flag, so a property assigned null is still written out
			// while one never assigned is left out of the JSON.
			get { return _EdgeDisplayName;}
			set {
				_EdgeDisplayName = value;
				_flagEdgeDisplayName = true;
			}
		}

		// backing field
		private string _EdgeDisplayName;
		
		private bool _flagEdgeDisplayName;
		
		/// <summary>
		/// Returns true if EdgeDisplayName has been set, so that only set values are serialized
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeEdgeDisplayName()
		{
			return _flagEdgeDisplayName;
		}
		/// <summary>
		/// Kept out of the JSON until assigned, like the other flagged properties.
		/// </summary>
		[DataMember(Name = "route_details", EmitDefaultValue = true)]
		public virtual System.Collections.Generic.List<OspfRoute> RouteDetails
		{
			get { return _RouteDetails;}
			set {
				_RouteDetails = value;
				_flagRouteDetails = true;
			}
		}

		// backing field
		private System.Collections.Generic.List<OspfRoute> _RouteDetails;
		
		private bool _flagRouteDetails;
		
		/// <summary>
		/// Returns true if RouteDetails has been set, so that only set values are serialized
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeRouteDetails()
		{
			return _flagRouteDetails;
		}
		/// <summary>
		/// Edge path
		/// </summary>
		/// <value>Edge path</value>
		[DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
		public virtual string EdgePath
		{
			get { return _EdgePath;}
			set {
				_EdgePath = value;
				_flagEdgePath = true;
			}
		}

		// backing field
		private string _EdgePath;
		
		private bool _flagEdgePath;
		
		/// <summary>
		/// Returns true if EdgePath has been set, so that only set values are serialized
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeEdgePath()
		{
			return _flagEdgePath;
		}
		/// <summary>
		/// Newtonsoft puts JSON members with no matching property here on deserialisation and
		/// writes them back on serialisation.
		/// </summary>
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
					// Converted once and cached; later changes to the raw extension data are not
					// reflected. Stays null when no unknown members were read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OspfRoutes" /> class.
		/// </summary>
		[JsonConstructorAttribute]
	    public OspfRoutes() {}
		
				/// <summary>
		/// Retrieve the Json String
		/// </summary>
		/// <returns>Json String</returns>
		public virtual string ToJson()
		{
			// Produces indented JSON, so comparing it as text against compact JSON from a wrapper
			// does not match.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as OspfRoutes);
		}

		/// <summary>
		/// Returns true if OspfRoutes instances are equal
		/// </summary>
		/// <param name="input">Instance of OspfRoutes to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(OspfRoutes input)
		{
			if (input == null)
			{
				return false;
			}
			// Null-safe per field: two nulls match, and lists must hold equal items in the same
			// order.
			return 
				(
					this.EdgeDisplayName == input.EdgeDisplayName ||
					(this.EdgeDisplayName != null &&
					this.EdgeDisplayName.Equals(input.EdgeDisplayName))
				) && 
				(
					this.RouteDetails == input.RouteDetails ||
					(this.RouteDetails != null &&
					input.RouteDetails != null &&
					this.RouteDetails.SequenceEqual(input.RouteDetails))
				) && 
				(
					this.EdgePath == input.EdgePath ||
					(this.EdgePath != null &&
					this.EdgePath.Equals(input.EdgePath))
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
			// Starts at 41 and multiplies by 59 per non-null field; a null field is skipped rather
			// than mixed in.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
					if (this.EdgeDisplayName != null)
					{
						hashCode = (hashCode * 59) + this.EdgeDisplayName.GetHashCode();
					}
					if (this.RouteDetails != null)
					{
						foreach (var item in this.RouteDetails)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					}
					if (this.EdgePath != null)
					{
						hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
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
			sb.Append("EdgeDisplayName: ").Append(this.EdgeDisplayName).Append(", ");
			sb.Append("RouteDetails: ").Append(this.RouteDetails).Append(", ");
			sb.Append("EdgePath: ").Append(this.EdgePath);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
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
			// Only the first call succeeds; a second throws, so the value cannot be replaced after
			// it is set.
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
