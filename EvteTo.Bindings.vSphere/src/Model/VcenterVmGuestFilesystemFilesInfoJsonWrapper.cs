using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wrapper class for the JSON string deserialized from ToJson() method of VcenterVmGuestFilesystemFilesInfo class 
	/// </summary>
	public class VcenterVmGuestFilesystemFilesInfoJsonWrapper : VcenterVmGuestFilesystemFilesInfo, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesInfo>
	{

		/// <summary>
		/// This string is the only state; the base fields stay unset.
		/// </summary>
		private readonly string _jsonString;
		#pragma warning disable 1591
		/// <summary>
		/// The string is stored as given, with no parsing or null check.
		/// </summary>
		public VcenterVmGuestFilesystemFilesInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#pragma warning restore 1591
		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		public override string Type
		{ 
		   get
			{ 
              // Type, Attributes and Size all throw on read or write, so
              // base serialization of a wrapper also throws; callers should use GetJson.
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
           set
			{
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


		/// <summary>
		/// Gets or Sets Attributes
		/// </summary>
		public override VcenterVmGuestFilesystemFilesFileAttributesInfo Attributes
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
		/// Gets or Sets Size
		/// </summary>
		public override long Size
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
		/// Returns true if VcenterVmGuestFilesystemFilesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesInfo to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmGuestFilesystemFilesInfo);
		}

		/// <summary>
		/// Returns true if VcenterVmGuestFilesystemFilesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesInfo to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(VcenterVmGuestFilesystemFilesInfo input)
		{
			if (input == null)
				return false;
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
			// Nothing is checked, since the wrapped text is never parsed.
			yield break;
		}
	}
}
