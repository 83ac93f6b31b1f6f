using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// A JsonWarpper for VcenterTaggingCategoriesListResult 
	/// This class wraps Json string. Required in ToJson to avoid any round trips
	/// convertions of Json strings to POCO objects
	/// Could make sense to be internal, but some cases would required those classes 
	/// to be public as they are used as return types
	/// </summary>	
	public class VcenterTaggingCategoriesListResultJsonWrapper : VcenterTaggingCategoriesListResult, IJsonWrapper, IEquatable<VcenterTaggingCategoriesListResult>
	{
		/// <summary>
		/// Raw JSON text, served back as is by ToJson and GetJson.
		/// </summary>
		private readonly string _jsonString;

		public VcenterTaggingCategoriesListResultJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString; 
		}

		public override string Marker
		{
			get
			{
				// The typed properties are unusable on the wrapper. Reading Marker or Items, for
				// example to page through results, throws.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			} 
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			} 
		}

		public override List<VcenterTaggingCategoriesListItem> Items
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
		/// Returns JSON string representation of the VcenterTaggingCategoriesListResult object
		/// </summary>
		/// <returns>JSON string representation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}
		/// <returns>JSON string representation of the object</returns>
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

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterTaggingCategoriesListResult);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object.
		///  The wrapped Json string is compared with the Json of the input
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public override bool Equals(VcenterTaggingCategoriesListResult input)
		{
			if (input == null)
			{
				return false;
			}
			// Ordinal text comparison. Formatting or key-order differences make the result
			// false.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hashcode for the string as this object is holding json string
		/// </summary>
		/// <returns>Integer representing the hash code for this object</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
