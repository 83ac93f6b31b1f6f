using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// Page object contains a list of records and metadata about pages such as page number, size, total elements and so on
	/// </summary>
	[DataContract(Name = "PageCluster")]
	public class PageCluster : IExtensionData, IEquatable<PageCluster>, IValidatableObject
	{

		#region Variables

		// Elements property for object interations
		#region member Elements
		// No set flag is kept since the property has a private setter
		#endregion

		// PageMetadata property for page object
		#region member PageMetadata

		private PageMetadata _PageMetadata;
		/// <summary>
		/// Set on any assignment, including null, and never cleared, which makes
		/// ShouldSerializePageMetadata return true from then on.
		/// </summary>
		private bool _flagPageMetadata;

		#endregion



		#region member extension attribute
		/// <summary>
		/// The pass-through properties which are not explicitly defined
		/// in the model are retained and not ignored.
		/// This attribute should only be used for json string to object conversion.
		/// </summary>
		[JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Contains pass-through properties which are not explicitly defined
		/// in the model. This property should not be used directly.
		/// It is only used be the deserializer and the serializer.
		/// <see cref="AdditionalProperties"/> instead.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// This property is only used be the deserializer to set the extension data.
		/// </summary>
		private bool _extensionDataSet;
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// The serializer calls this constructor and then fills Elements through the private
		/// setter.
		/// </summary>
		[JsonConstructorAttribute]
		public PageCluster()
		{
		}

		#endregion


		#region Properties


		// Gets or Sets Elements property for object interations
		/// <summary>
		/// Page elements
		/// </summary>
		/// <value>Elements property for object interations</value>
		[DataMember(Name="elements", EmitDefaultValue=true)]

		public virtual List<Cluster> Elements { get; private set; }

		// Determines whether "Elements" should be serialized or not
		/// <summary>
		/// Retruns false as Elements should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeElements()
		{
		    // Elements are never written out, so a round trip through ToJson drops the clusters.
		    return false;
		}

		// Gets or Sets PageMetadata property for page object
		/// <summary>
		/// Metadata information about a given page
		/// </summary>
		/// <value>PageMetadata property for page object</value>
		[DataMember(Name="pageMetadata", EmitDefaultValue=true)]

		public virtual PageMetadata PageMetadata { get { return _PageMetadata;} 
			set 
			{
				_PageMetadata = value;
				_flagPageMetadata = true;
			}
		}

		// Determines whether "PageMetadata" should be serialized or not
		/// <summary>
		/// Returns true once PageMetadata has been set, so only a set PageMetadata is serialized.
		/// </summary>
		/// <returns>whether PageMetadata was set (boolean)</returns>
		public bool ShouldSerializePageMetadata()
		{
			return _flagPageMetadata;
		}
		///<summary>
		/// Gets the additional properties
		///</summary>
		[JsonIgnoreAttribute]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Built once, then cached; null when there were no unknown fields.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		#endregion

		#region methods
		public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

		///<summary>
		/// Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input)
		{
		    return Equals(input as PageCluster);
		}

		///<summary>
		/// Returns true if PageCluster instances are equal
		///</summary>
		///<param name="input">Instance of PageCluster to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(PageCluster input)
		{
			if (input == null)
				return false;

			// Clusters are compared in order through SequenceEqual. Null equals only null, and
			// PageMetadata may be null on either side.
			return
				(
					Elements == input.Elements ||
					(Elements != null &&
					input.Elements != null &&
					Elements.SequenceEqual(input.Elements))
				) &&
				(
					this.PageMetadata == input.PageMetadata ||
					(this.PageMetadata != null &&
					this.PageMetadata.Equals(input.PageMetadata))
				) &&
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
				);
		}

		///<summary>
		/// Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				var hashCode = 41;
				if (Elements != null)
					foreach (var item in Elements)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.PageMetadata != null)
					hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
				if (AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
				return hashCode;
			}
		}

		///<summary>
		/// To string (summary)
		///<summary>
		///<returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// Prints the list's type name, not the clusters in it.
			sb.Append("Elements: ").Append(Elements).Append(", ");
			sb.Append("PageMetadata: ").Append(this.PageMetadata);
			return sb.ToString();
		}

		///<summary>
		///Validate JSON
		///<summary>
		///<returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion

		#region IExtensionData Implementation
		/// <summary>
		/// This method is responsible for retrieving the extension data.
		/// It is the running the serializer.
		/// This method should not be called directly.
		/// <see cref="AdditionalProperties"/> instead.
		/// </summary>
		/// <returns>The extension data set during deserialization.</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This method is responsible for setting the extension data.
		/// It is only called by the deserializer.
		/// This method should not be called directly.
		/// </summary>
		/// <param name="extensionData">The extension data to set.</param>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				// A second call throws; only the first assignment is kept.
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion

	}

	/// <summary>
	/// A wrapper for Json string of object PageCluster
	/// </summary>
	public class PageClusterJsonWrapper : PageCluster, IJsonWrapper, IEquatable<PageCluster>
	{
		#region Variables
		private readonly string _jsonString;
		#endregion

		#region Constructors
		///<summary>
		///Constructor
		///</summary>
		///<param name="jsonString">Json String</param>
		public PageClusterJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Page elements
		/// </summary>
		public new List<Cluster> Elements
		{
			get
			{
				// The new modifier hides the base member only when the wrapper is accessed through
				// its own type.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Metadata information about a given page
		/// </summary>
		public new PageMetadata PageMetadata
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
		#endregion

		#region methods
		public override string ToJson() => _jsonString;

		public string GetJson() => _jsonString;

		///<summary>
		/// Returns true if objects are equal
		///</summary>
		///<param name="input">Object to be compared</param>
		///<returns>Boolean</returns>
		public override bool Equals(object input)
		{
		    return Equals(input as PageCluster);
		}

		///<summary>
		/// Returns true if PageCluster instances are equal
		///</summary>
		///<param name="input">Instance of PageCluster to be compared</param>
		///<returns>Boolean</returns>
		public bool Equals(PageCluster input)
		{
			if (input == null)
				return false;

			// Ordinal, text match against the other object's JSON. The other side's
			// formatting and dropped Elements affect the result.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
		}

		///<summary>
		/// Gets the hash code
		///</summary>
		///<returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		///<summary>
		///Validate JSON
		///<summary>
		///<returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
