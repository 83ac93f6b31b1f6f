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
	/// Describes an updated information about <see
	/// cref="evteto.vsphere.namespaces.Instances.VsphereNetworkConfig"/> object.
	/// </summary>
	[DataContract(Name = "Vcenter.Namespaces.Instances.VsphereNetworkConfigUpdateSpec")]
	public class VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec : IEquatable<VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec>, IExtensionData, IValidatableObject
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
		/// Initializes a new instance of the <see cref="VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec"/> class.
		/// </summary>
		[JsonConstructor] 
		public VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec()
		{
		}

		/// <summary>
		/// A list of network names that need to be removed.
		/// </summary>
		[DataMember(Name="networks_to_remove", EmitDefaultValue=true)]
		public virtual List<string> NetworksToRemove {get;set;}

		/// <summary>
		/// A list of network names that need to be added.
		/// </summary>
		[DataMember(Name="networks_to_add", EmitDefaultValue=true)]
		public virtual List<string> NetworksToAdd {get;set;}

		[JsonIgnore] 
		public ExpandoObject AdditionalProperties {
			get {
				// Converted lazily and cached on first access. If nothing unknown was captured,
				// this stays null and the conversion is retried on each access.
				return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
			}
		}

		/// <summary>
		/// Serializes through the DataMember names, such as networks_to_remove, and writes the
		/// captured unknown properties back out. Subclasses override this to return something other
		/// than a fresh serialization.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return Equals(input as VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec);
		}

		public virtual bool Equals(VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// A list matches when both sides are null, both are the same instance, or both hold
			// equal names in the same order. ["a","b"] and ["b","a"] are not equal, and null is
			// not equal to an empty list.
			return 
				(
					NetworksToRemove == input.NetworksToRemove ||
					(NetworksToRemove != null &&
					input.NetworksToRemove != null &&
					NetworksToRemove.SequenceEqual(input.NetworksToRemove))
				) && 
				(
					NetworksToAdd == input.NetworksToAdd ||
					(NetworksToAdd != null &&
					input.NetworksToAdd != null &&
					NetworksToAdd.SequenceEqual(input.NetworksToAdd))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Uses the starting value 41 and multiplier 59. unchecked lets the multiplication
				// wrap on overflow instead of throwing. A null list is skipped rather than mixed
				// in as zero.
				var hashCode = 41;
				if (NetworksToRemove != null)
				{
					foreach (var item in NetworksToRemove)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (NetworksToAdd != null)
				{
					foreach (var item in NetworksToAdd)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
			// A list prints through List.ToString, which shows its type name rather than the
			// network names. A null list prints as an empty value.
			sb.Append("NetworksToRemove: " + NetworksToRemove?.ToString() + ", ");
			sb.Append("NetworksToAdd: " + NetworksToAdd?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// Neither list is constrained, so validation never yields a result.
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
	/// A special JSON wrapper that is only used if the VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec needs to be deserialized as String
	/// This could happen if the deserializer could not figure out a discriminator while documemnt is getting deserialized into 
	/// this type. This can happen if the document does not have a discriminator at all or the discriminator field has a value
	/// that is not known to the deserializer.
	/// </summary>
	public class VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpecJsonWrapper : VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec>
	{
		/// <summary>
		/// This is the actual Json string that is captured by this wrapper
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Constructor that defines the Json String that is wrapped inside this wrapper
		/// </summary>
		/// <param name="jsonString">The json string that is used to create this object</param>
		public VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// In the wrapper, the typed members are deliberately unusable, so every read or write
		/// fails. Callers must use ToJson or GetJson instead.
		/// </summary>
		public override List<string> NetworksToRemove {
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override List<string> NetworksToAdd {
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
			// Returns the captured text as given, without re-serializing, so it keeps its original
			// formatting and can be null.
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
			return Equals(input as VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec);
		}

		public override bool Equals(VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Compares the wrapped text with the other object's ToJson output. A typed instance
			// matches only if its indented serialization produces the same characters.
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
