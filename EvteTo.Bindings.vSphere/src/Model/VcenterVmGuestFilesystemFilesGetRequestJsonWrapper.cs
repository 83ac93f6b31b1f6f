using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wrapper class for the JSON string deserialized from ToJson() method of VcenterVmGuestFilesystemFilesGetRequest class 
	/// </summary>
	public class VcenterVmGuestFilesystemFilesGetRequestJsonWrapper : VcenterVmGuestFilesystemFilesGetRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesGetRequest>
	{

		/// <summary>
		/// The stored string is the whole state of this wrapper; ToJson, GetJson, Equals and
		/// GetHashCode all read it and nothing else.
		/// </summary>
		private readonly string _jsonString;
		#pragma warning disable 1591
		public VcenterVmGuestFilesystemFilesGetRequestJsonWrapper(string jsonString)
		{
			// No check is made here.
			_jsonString = jsonString;
		}
		#pragma warning restore 1591
		/// <summary>
		/// Gets or Sets Credentials
		/// </summary>
		public override VcenterVmGuestCredentials Credentials
		{ 
		   get
			{ 
              // Every property access throws, so code that reads Credentials must check for
              // IJsonWrapper first and use GetJson instead.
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
		/// Returns true if VcenterVmGuestFilesystemFilesGetRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesGetRequest to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmGuestFilesystemFilesGetRequest);
		}

		/// <summary>
		/// Returns true if VcenterVmGuestFilesystemFilesGetRequest instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesGetRequest to be compared</param>
		/// <returns>boolean</returns>
		public override bool Equals(VcenterVmGuestFilesystemFilesGetRequest input)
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
			// An empty sequence is returned because the wrapped text is never parsed.
			yield break;
		}
	}
}
