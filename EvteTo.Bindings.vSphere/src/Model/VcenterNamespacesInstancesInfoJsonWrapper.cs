/*
 * Stands in for a vCenter namespace instance record by holding raw JSON text instead of typed
 * values. Every overridden data property throws NotSupportedException in both accessors, so the
 * wrapped text is the only content. ToJson, GetJson and ToString each hand back that same text.
 * Equality compares it ordinally with the other object's ToJson output, and the hash code comes
 * from the same text, so equality and hashing rest on one string. Validate yields no results, so
 * malformed or empty text is never flagged.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// This object should only be used by serializers to accurately serialize the Json string to the specified type.
	/// </summary>
	public class VcenterNamespacesInstancesInfoJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesInfo>
	{
		/// <summary>
		/// Set once in the constructor and never changed afterwards. It backs every output and
		/// comparison this class makes.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// The argument is stored as given, with no parsing, trimming or null check, so invalid
		/// JSON or null is accepted here. Problems only show up later in whatever reads the
		/// returned text.
		/// </summary>
		public VcenterNamespacesInstancesInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// The getter and setter both throw, so reading or assigning a typed field always fails.
		/// Code that needs this data must work from the text returned by ToJson or GetJson instead.
		/// </summary>
		public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs
		{
			get
			{
				// This message is shared by every overridden getter and setter below. A caught
				// NotSupportedException from any of them therefore looks the same and does not
				// name the property that raised it.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				// Because setters throw too, the wrapper cannot be changed field by field.
				// Altering content means building a new object from different text.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override object ResourceSpec
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesStats Stats
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string ConfigStatus
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesEdgeInfo> Edges
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<string> InfrastructurePolicies
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesMessage> Messages
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<string> Networks
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesPrincipal Creator
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAccess> AccessList
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Even a nullable flag gives no default here. Reading it throws rather than returning
		/// null.
		/// </summary>
		public override bool? SelfServiceNamespace
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string Cluster
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override List<EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		public override string Description
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		/// <summary>
		/// Converts to Json string
		/// </summary>
		/// <returns>Json string</returns>	
		public override string ToJson()
		{
			// Returns the stored text unchanged rather than serializing properties. Indentation,
			// property order and any extra members of the original JSON are therefore kept
			// exactly.
			return _jsonString;
		}

		/// <summary>
		/// Returns the same string as ToJson, for callers that go through IJsonWrapper. Both must
		/// stay in step, because Equals relies on ToJson.
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			// Gives the raw JSON rather than a labelled field list, so logging this object prints
			// the full wrapped payload.
			return _jsonString;
		}

		public override bool Equals(object input)
		{
			// The `as` cast yields null for any object that is not a
			// VcenterNamespacesInstancesInfo. The typed overload then returns false for it.
			return Equals(input as VcenterNamespacesInstancesInfo);
		}

		/// <summary>
		/// Returns true if VcenterNamespacesInstancesInfoJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespacesInstancesInfoJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespacesInstancesInfo input)
		{
			// For a non-null input the result depends on what input.ToJson() produces. For
			// example, two wrappers both built from null give String.Compare(null, null) == 0 and
			// count as equal. A wrapper of null compared with one holding "{}" gives a negative
			// result and counts as unequal.
			if (input == null)
				return false;

			// Compares whole JSON texts, ordinal. Two objects with the same data but different
			// whitespace or property order compare unequal.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the raw text with the default string hash.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Enables validation of Json string
		/// </summary>
		/// <returns>Validation messages</returns>
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
		{
			// Nothing to validate
			yield break;
		}
	}
}
