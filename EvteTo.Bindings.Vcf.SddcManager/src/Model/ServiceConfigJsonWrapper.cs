namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	using global::System;
	using global::System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Model;
	using Newtonsoft.Json;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Holds a raw JSON string; serialization returns it unchanged and equality compares text.
	/// </summary>
	public class ServiceConfigJsonWrapper : ServiceConfig, IJsonWrapper, global::System.IEquatable<ServiceConfig>
	{
		private readonly string _jsonString;

		/// <summary>
		/// Constructor of ServiceConfigJsonWrapper
		/// </summary>
		/// <param name="jsonString">String contains the Json representation of the object</param>
		public ServiceConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		public new string Name
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		public new string Type
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets Key
		/// </summary>
		public new string Key
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets Version
		/// </summary>
		public new string Version
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Gets or Sets Nodes
		/// </summary>
		public new List<ServiceNode> Nodes
		{
			get{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the string as given; a null input gives null.
			return this._jsonString;
		}

		/// <summary>
		/// Get the underlying JSON string
		/// </summary>
		/// <returns>JSON string</returns>
		public string GetJson(){
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceConfig);
		}

		/// <summary>
		/// Returns true if ServiceConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceConfig input)
		{
			if (input == null)
				return false;

			// This is an ordinal text comparison. Because the other side's ToJson is indented
			// serialization, a wrapper matches a plain ServiceConfig only if its text is that
			// exact output.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code 
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{	
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// to validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result enumeration</returns>
		public override IEnumerable<IValidationResult> Validate()
		{

			yield break;
		}
	}
}
