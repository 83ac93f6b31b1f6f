using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EnumConverter = Newtonsoft.Json.Converters.StringEnumConverter;
using System.Dynamic;
using Component = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Components = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0105
using Newtonsoft.Json.Linq;
#pragma warning restore CS0105
namespace EvteTo.Bindings.vSphere.Model {
	/// <summary>
	/// This object is only used to wrap Json string. Non of the properties are used in anyway
	/// </summary>
	public class ApplianceTlsProfilesGlobalSetSpecJsonWrapper : ApplianceTlsProfilesGlobalSetSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceTlsProfilesGlobalSetSpec>
	{
        /// <summary>
        /// Holds the exact JSON text given to the constructor; serialization and equality both use
        /// it in place of any property value.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceTlsProfilesGlobalSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Profile
        {
            // Reading or writing Profile always throws, so callers must use ToJson or GetJson to
            // get the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		public override string ToJson() {
			return _jsonString;
		}

		public string GetJson() {
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
			return _jsonString;
		}


        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesGlobalSetSpec);
        }

        public override bool Equals(ApplianceTlsProfilesGlobalSetSpec input)
        {
            if (input == null)
                return false;

            // Compares raw text, so two wrappers holding the same JSON with different
            // whitespace or key order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<Validation.IValidationResult> Validate()
        {
            // Yields nothing; the wrapped text is never parsed, so no checks run on it.
            yield break;
        }
    }
}
