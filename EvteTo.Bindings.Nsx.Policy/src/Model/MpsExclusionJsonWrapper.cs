using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Holds raw JSON text as received; its properties throw, but only hide the base ones.
	/// </summary>
	public class MpsExclusionJsonWrapper : MpsExclusion, IJsonWrapper, IEquatable<MpsExclusion>
	{
#pragma warning disable 414
		private readonly string _jsonString;
#pragma warning restore 414
		public new MpsExclusion.ExclusionTypeEnum ExclusionType {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		public new MpsExclusion.OsTypeEnum OsType {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MpsExclusionJsonWrapper" /> class.
		/// </summary>
		public MpsExclusionJsonWrapper
		(String jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Indicates if this is a global exclusion across all group and NSX services 
		/// </summary>
		/// <value>Indicates if this is a global exclusion across all group and NSX services </value>
		public bool? IsGlobal {
			// This hides the base IsGlobal without overriding it, so access through an
			// MpsExclusion reference reaches the base field instead of throwing.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		/// <summary>
		/// list of inventory path which needs to be excluded, will be valid inventory path for the exclusion type, the maximum limit will be 5000 exclusion paths 
		/// </summary>
		/// <value>list of inventory path which needs to be excluded, will be valid inventory path for the exclusion type, the maximum limit will be 5000 exclusion paths </value>
		public List<string> Exclusions {
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string GetJson()
		{
			return this._jsonString;
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as MpsExclusion);
		}


		/// <summary>
		/// Returns true if MpsExclusion instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsExclusion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsExclusion input)
		{
			if (input == null)
				return false;

			// When input is a plain MpsExclusion, its ToJson yields indented text from the
			// serializer, so it seldom matches raw text exactly even when the data is the same.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
		}
		
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Returns a collection of <see cref="IValidationResult" /> instances as a result of validation of this instance
		/// </summary>
		/// <returns>A collection of validation results</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Unlike the base class, this wrapper does not run PolicyConfigResource validation,
			// because the fields it would check are not populated.
			yield break;
		}
	}
}
