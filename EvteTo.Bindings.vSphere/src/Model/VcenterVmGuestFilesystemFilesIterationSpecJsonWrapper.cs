using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wrapper class for the JSON string deserialized from ToJson() method of VcenterVmGuestFilesystemFilesIterationSpec class 
	/// </summary>
	public class VcenterVmGuestFilesystemFilesIterationSpecJsonWrapper : VcenterVmGuestFilesystemFilesIterationSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesIterationSpec>
	{

		/// <summary>
		/// All behaviour depends on this string; Size and Index are not backed by any field.
		/// </summary>
		private readonly string _jsonString;
		#pragma warning disable 1591
		public VcenterVmGuestFilesystemFilesIterationSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#pragma warning restore 1591
		/// <summary>
		/// Gets or Sets Size
		/// </summary>
		public override long? Size
		{ 
		   get
			{ 
              // Reading or writing Size or Index throws.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
           set
			{
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


		/// <summary>
		/// Gets or Sets Index
		/// </summary>
		public override long? Index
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
		/// Returns the Json String form of the object
		/// </summary>
		/// <returns>string</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// GET Json
		/// </summary>
		/// <returns>string</returns>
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
		/// Returns true if VcenterVmGuestFilesystemFilesIterationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesIterationSpec to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmGuestFilesystemFilesIterationSpec);
		}

		/// <summary>
		/// Returns true if VcenterVmGuestFilesystemFilesIterationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesIterationSpec to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(VcenterVmGuestFilesystemFilesIterationSpec input)
		{
			if (input == null)
				return false;
			// Because the comparison uses the other object's ToJson, a plain spec is equal only if
			// its indented JSON matches this text.
			return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result for all properties of model</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
