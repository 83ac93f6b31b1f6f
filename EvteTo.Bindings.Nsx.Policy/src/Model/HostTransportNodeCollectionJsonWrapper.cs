/*
 * Wraps an already formed JSON string so it can be passed wherever a HostTransportNodeCollection
 * is expected and still be sent as-is. ToJson and GetJson return the stored text untouched, and
 * equality and hashing are based on that text alone. The seven properties are hidden with new and
 * throw, but that stops only calls made through the wrapper type; through a base-typed reference,
 * the base properties, which this constructor never sets, are reached instead.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System;
	using System.Collections.Generic;
    using System.Net.Http;


	public class HostTransportNodeCollectionJsonWrapper : HostTransportNodeCollection, IJsonWrapper, IEquatable<HostTransportNodeCollection>
	{
		/// <summary>
		/// The text is stored without parsing or checking; null is accepted, and then ToJson
		/// returns null and GetHashCode returns 0.
		/// </summary>
		public HostTransportNodeCollectionJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Because the property is hidden rather than overridden, the base setter and its
		/// serialization flag are never touched through this wrapper.
		/// </summary>
		public new string TransportNodeProfileId { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new List<string> NetworkSpanPaths { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new bool? HasNvds { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new List<SubClusterConfig> SubClusterConfig { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new string ComputeCollectionId { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new List<LacpMigrationConfig> MigrationToLag { 
			get
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
			set 
				{
					throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				}
		}

		public new bool? EnableNsxOnDvpg { 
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
		/// This overrides the base serializer, so the wrapped text is what gets sent, keeping its
		/// own formatting and key order.
		/// </summary>
		public override string ToJson() 
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		public override bool Equals(object input)
		{
            // A plain base-class instance is accepted too, and its field-based ToJson output is
            // what gets compared.
            return this.Equals(input as HostTransportNodeCollection);
		}

		public bool Equals(HostTransportNodeCollection input)
		{
			if (input == null)
				return false;
				
			// Compares the stored text with the other side's JSON exactly, so any
			// difference in formatting or key order counts as unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		/// <summary>
		/// The hash comes from the stored text, so two wrappers holding identical text hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		
		// custom validation method
		public override IEnumerable<IValidationResult> Validate()
		{
			//override in child class to add more Validation and yield return ValidationResult
			yield break;
		}
		

		/// <summary>
		/// It is set once in the constructor and read-only after, so the value ToJson returns
		/// cannot change during the wrapper's life.
		/// </summary>
		private readonly string _jsonString;
    }
}
