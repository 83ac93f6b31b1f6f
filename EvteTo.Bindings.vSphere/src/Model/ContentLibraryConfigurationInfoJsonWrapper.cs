using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>JSON wrapper for ContentLibraryConfigurationInfo</summary>
	public class ContentLibraryConfigurationInfoJsonWrapper : ContentLibraryConfigurationInfo, IJsonWrapper, IEquatable<ContentLibraryConfigurationInfo>
	{
		private readonly string _jsonString;
		public ContentLibraryConfigurationInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Reading or writing this property throws, because the object only carries JSON text.
		/// </summary>
		public override bool? ApplyLibraryUsageToItems
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}


		public override string ToJson()
		{
			return _jsonString;
		}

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
			return _jsonString;
		}

		public override bool Equals(Object input)
		{
			return this.Equals(input as EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo);
		}

		/// <summary>
		/// Text comparison against the other object's ToJson, so layout differences make objects
		/// unequal.
		/// </summary>
		public override bool Equals(EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo input)
		{
			if (input == null)
				return false;
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}
		public override IEnumerable<IValidationResult> Validate()
		{
			// Nothing to validate!!!
			yield break;
		}
	}
}
