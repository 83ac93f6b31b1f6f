namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Collections.Generic;
	using System.Runtime;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Carries raw JSON text in place of a typed filter. The typed list properties cannot be used
	/// on this type.
	/// </summary>
	public class VcenterHostCryptoFipsModulesFilterSpecJsonWrapper : VcenterHostCryptoFipsModulesFilterSpec, IJsonWrapper, IEquatable<VcenterHostCryptoFipsModulesFilterSpec>
	{
		private readonly string _jsonString;
		public VcenterHostCryptoFipsModulesFilterSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}


		/// <summary>
		/// If provided only modules with versions in this list will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules with versions in this list will be returned by vCenter Server.</value>
		public override List<string> Versions
		{
			get
			{
				// Throws on both get and set. Any code reading the lists
				// fails on a wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// If provided only modules for the specified hosts will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules for the specified hosts will be returned by vCenter Server.</value>
		public override List<string> Hosts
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
		/// If provided only modules with names in this list will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules with names in this list will be returned by vCenter Server.</value>
		public override List<string> Names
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
		/// Returns the stored text unchanged. A null passed to the constructor comes back as null.
		/// </summary>
		public override string ToJson() 
		{
			return _jsonString;
		}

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
			return this.Equals(input as VcenterHostCryptoFipsModulesFilterSpec);
		}
	
		/// <summary>
		/// Compares the stored text with the argument's ToJson output, ordinally. A plain
		/// filter matches only if its indented serialization has the same layout.
		/// </summary>
		public override bool Equals(VcenterHostCryptoFipsModulesFilterSpec input)
		{
			if (input == null)
				return false;
			
			return
				String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
		}

		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <returns>Validation result for VcenterHostCryptoFipsModulesFilterSpecJsonWrapper</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

	}

}
