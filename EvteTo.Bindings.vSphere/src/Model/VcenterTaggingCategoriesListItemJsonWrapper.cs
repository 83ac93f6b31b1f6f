using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// A JsonWarpper for VcenterTaggingCategoriesListItem 
	/// This class wraps Json string. Required in ToJson to avoid any round trips
	/// convertions of Json strings to POCO objects
	/// Could make sense to be internal, but some cases would required those classes 
	/// to be public as they are used as return types
	/// </summary>	
	public class VcenterTaggingCategoriesListItemJsonWrapper : VcenterTaggingCategoriesListItem, IJsonWrapper, IEquatable<VcenterTaggingCategoriesListItem>
	{
		/// <summary>
		/// The raw JSON text, returned unchanged by ToJson, GetJson and hashing. It is never
		/// parsed.
		/// </summary>
		private readonly string _jsonString;

		public VcenterTaggingCategoriesListItemJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString; 
		}

		public override string CategoryId
		{
			get
			{
				// Every typed property throws on both get and set, so code holding this as the
				// base type must use ToJson or GetJson instead.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			} 
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			} 
		}

		public override VcenterTaggingCategoriesInfo Info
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
		/// Returns JSON string representation of the VcenterTaggingCategoriesListItem object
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
			return this.Equals(input as VcenterTaggingCategoriesListItem);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object.
		///  The wrapped Json string is compared with the Json of the input
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public override bool Equals(VcenterTaggingCategoriesListItem input)
		{
			if (input == null)
			{
				return false;
			}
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
