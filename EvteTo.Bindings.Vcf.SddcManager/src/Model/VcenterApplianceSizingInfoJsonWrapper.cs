// ReSharper disable RedundantUsingDirective
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// A model structure depicting the spec, recommending appliance size and sizing attributes that can be used for a vCenter Server Appliance deployment. .
	/// This class is a wrapper around a Json string. This class is inherited from base class VcenterApplianceSizingInfo to make it
	/// compatible with HttpRequestMessageFactory. No inherited properties will be used inside this class.
	/// </summary>
	public class VcenterApplianceSizingInfoJsonWrapper : VcenterApplianceSizingInfo
									, IJsonWrapper, IEquatable<VcenterApplianceSizingInfo>
	{

        /// <summary>
        /// The raw text is returned as is, so it is never parsed or checked against the model's
        /// shape.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Json String wrapper class to wrap any model using string
        /// </summary>
        /// <param name="jsonString">Json string name that model needs to wrap</param>
		public VcenterApplianceSizingInfoJsonWrapper(string jsonString) { _jsonString = jsonString; }


		/// <summary>
		/// The new modifier hides the base property without overriding it. Access through a
		/// VcenterApplianceSizingInfo reference reaches the base member and returns its unset value
		/// instead of throwing.
		/// </summary>
		new public string ApplianceSize
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public string StorageSize
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Every hidden member throws, so data in the wrapper can be read only through ToJson or
		/// GetJson.
		/// </summary>
		new public long? RequiredCpu
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public long? RequiredMemory
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public long? RequiredStorage
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public long? VmCount
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public long? HostCount
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		new public bool? IsRecommended
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// Returns the json string inside the wrapper
        /// </summary>
        /// <returns></returns>
        public override string ToJson() { return _jsonString; }

		/// <summary>
		/// Gets the json string inside the wrapper
		/// </summary>
		/// <returns></returns>
		public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) 
        {
            // The cast to the base type lets a wrapper compare against both plain models and other
            // wrappers, because each side's ToJson is used.
            return Equals(input as VcenterApplianceSizingInfo);
        }

        /// <summary>
        /// Returns true if VcenterApplianceSizingInfo instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VcenterApplianceSizingInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

		/// <summary>
		/// Gets the list of Validation results
		/// </summary>
		/// <returns>The Validation results</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never validated, so this always yields nothing.
			yield break;
		}
	}
}
