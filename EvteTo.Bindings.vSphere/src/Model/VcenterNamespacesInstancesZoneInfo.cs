using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Define Zone information for a Supervisor.
	/// </summary>
	[DataContract(Name = "Vcenter.Namespaces.Instances.ZoneInfo")]
	public class VcenterNamespacesInstancesZoneInfo : IEquatable<VcenterNamespacesInstancesZoneInfo>, IExtensionData, IValidatableObject
	{
		/// <summary>
		/// The JSON deserializer populates the JSON properties that it cannot bind
		/// to any of the known properties into this JSON buffer. This typically
		/// happens when the server introduces new properties in a newer version.
		/// The subsequent serializer will serialize this attribute back. That way, the
		/// end user will still see all the data provided by server, even though the
		/// model in the client is stale. When the user casts this object into a typed
		/// model then the known properties are deserialized into it while unknown properties
		/// stay in this JSON buffer.
		/// </summary>
		[JsonExtensionData] private JObject _jsonExtensionData;

		/// <summary>
		/// This property provides an strongly typed access to the JSON structure captured
		/// in the _JsonExtensionData. This will be set only when the client application
		/// specifically asks for it.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// A set of attributes that are not part of the standard. This is the
		/// way server communicates any non-standard response to the client. This
		/// attribute is distinct from _jsonExtensionData in that the properties
		/// tracked at server are transferred all the way up to the user of the API and
		/// may not be necessarily deserialized into the model object. However the
		/// extension data captures everything that cannot be represented in the model object.
		/// </summary>
		private object __extensionData;

		/// <summary>
		/// Guards the one-time assignment of the extension data, so a second call to
		/// SetExtensionData can be detected and rejected.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespacesInstancesZoneInfo"/> class.
		/// </summary>
		[JsonConstructor] 
		public VcenterNamespacesInstancesZoneInfo()
		{
		}

		/// <summary>
		/// ID of the zone.
		/// </summary>
		[DataMember(Name="zone", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Zone {get;set;}

		/// <summary>
		/// Zone marked for removal because it is not tagged any cluster.
		/// </summary>
		[DataMember(Name="marked_for_removal", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool MarkedForRemoval {get;set;}

		/// <summary>
		/// Represents Zone type.
		/// </summary>
		[DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Type {get;set;}

		[JsonIgnore] 
		public ExpandoObject AdditionalProperties {
			get {
				// Converted lazily and cached on first access. If nothing unknown was captured,
				// this stays null and the conversion is retried on each access.
				return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
			}
		}

		/// <summary>
		/// Serializes the zone, marked_for_removal and type fields under their DataMember names,
		/// together with any captured unknown properties. MarkedForRemoval is a bool, so it is
		/// always written, even when false.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as VcenterNamespacesInstancesZoneInfo);
		}

		public virtual bool Equals(VcenterNamespacesInstancesZoneInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterNamespacesInstancesZoneInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// The strings are compared with ordinal, case-sensitive equality, and two nulls match.
			// Equal bool values always pass the MarkedForRemoval clause.
			return 
				(
					Zone == input.Zone ||
					(Zone != null &&
					Zone.Equals(input.Zone))
				) && 
				(
					MarkedForRemoval == input.MarkedForRemoval ||
					MarkedForRemoval.Equals(input.MarkedForRemoval)
				) && 
				(
					Type == input.Type ||
					(Type != null &&
					Type.Equals(input.Type))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Uses the starting value 41 and multiplier 59, with overflow allowed to wrap.
				// MarkedForRemoval is always mixed in because a bool is never null. The string
				// fields are skipped when null.
				var hashCode = 41;
				if (Zone != null)
				{
					hashCode = (hashCode * 59) + Zone.GetHashCode();
				}
					hashCode = (hashCode * 59) + MarkedForRemoval.GetHashCode();
				if (Type != null)
				{
					hashCode = (hashCode * 59) + Type.GetHashCode();
				}
				if (AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
                return hashCode;
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Zone: " + Zone + ", ");
			// The bool prints as "True" or "False". A null Zone or Type prints as empty text.
			sb.Append("MarkedForRemoval: " + MarkedForRemoval + ", ");
			sb.Append("Type: " + Type);
			return sb.ToString();
		}

		/// <summary>
		/// There are no checks beyond the required-field flags, so validation never yields a
		/// result.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Only the first call may store the value. Every later call throws, even when it
			// passes the same object.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

	/// <summary>
	/// A special JSON wrapper that is only used if the VcenterNamespacesInstancesZoneInfo needs to be deserialized as String
	/// This could happen if the deserializer could not figure out a discriminator while documemnt is getting deserialized into 
	/// this type. This can happen if the document does not have a discriminator at all or the discriminator field has a value
	/// that is not known to the deserializer.
	/// </summary>
	public class VcenterNamespacesInstancesZoneInfoJsonWrapper : VcenterNamespacesInstancesZoneInfo, IJsonWrapper, IEquatable<VcenterNamespacesInstancesZoneInfo>
	{
		/// <summary>
		/// This is the actual Json string that is captured by this wrapper
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Constructor that defines the Json String that is wrapped inside this wrapper
		/// </summary>
		/// <param name="jsonString">The json string that is used to create this object</param>
		public VcenterNamespacesInstancesZoneInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// In the wrapper, every typed member throws on read and on write. This includes the bool,
		/// so code that reads MarkedForRemoval from a wrapper fails instead of seeing false.
		/// </summary>
		public override string Zone {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override bool MarkedForRemoval {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string Type {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// This method gives access ot the original Json string that was used to
		/// create this object
		/// </summary>
		/// <returns>The JSON string representing the object</returns>
		public override String ToJson()
		{
			// Returns the captured text exactly as it was supplied, with no re-serialization.
			return _jsonString;
		}

		/// <summary>
		/// This method gives access ot the original Json string that was used to
		/// create this object
		/// </summary>
		/// <returns>The JSON string representing the object</returns>
		public String GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override String ToString()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			return Equals(input as VcenterNamespacesInstancesZoneInfo);
		}

		public override bool Equals(VcenterNamespacesInstancesZoneInfo input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares the raw text with the other object's ToJson. A typed instance
			// matches only when its indented serialization lines up character by
			// character.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
