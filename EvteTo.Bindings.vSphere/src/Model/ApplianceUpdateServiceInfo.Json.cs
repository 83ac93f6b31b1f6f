using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw JSON from the service so it can stand in for an ApplianceUpdateServiceInfo; only
    /// the stored text is used, never the typed properties.
    /// </summary>
    public class ApplianceUpdateServiceInfoJsonWrapper : ApplianceUpdateServiceInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceUpdateServiceInfo>
    {

        private readonly string _jsonString;

        public ApplianceUpdateServiceInfoJsonWrapper(string jsonString) => this._jsonString = jsonString;

        public override string Service
        {
            // Any read or write of a typed property throws, so callers must use ToJson or GetJson
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Delegates to the typed overload, so a non-ApplianceUpdateServiceInfo argument gives
        /// false.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as ApplianceUpdateServiceInfo);

        /// <summary>

        /// Overriding Equals(object) is not enough for making comparison of two ApplianceUpdateServiceInfoJsonWrapper objects as equal.

        /// One option is to wrap both objects in <see cref="EvteTo.Binding.OpenApi.Runtime.RawJsonOperationJsonResolverDecorator"/> for deserialization.

        /// But then we won't get a reference to the <see cref="EvteTo.Binding.OpenApi.Runtime.DeserializedResource{T}"/> object.

        /// So for now we live with this method and not Equals(object)

        public override bool Equals(ApplianceUpdateServiceInfo input)
        {
            if (input == null)

                return false;

            // Compares the raw text with the other side's ToJson; whitespace or key order
            // differences make two equal documents unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => this._jsonString == null ? 0 : this._jsonString.GetHashCode();

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
