using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Empty json object wrapper. Used for API that expect an empty body
    /// </summary>
    public class VcenterInventoryDatastoreInfoJsonWrapper : VcenterInventoryDatastoreInfo, IJsonWrapper, IEquatable<VcenterInventoryDatastoreInfo>
    {
        /// <summary>
        /// Holds the caller's JSON text as given, with no parsing.
        /// </summary>
        private readonly string _jsonString;

        public VcenterInventoryDatastoreInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw. Callers must use ToJson or GetJson, because the base
        /// Equals reads Type and would fail.
        /// </summary>
        public override string Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        #region IJsonWrapper
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInventoryDatastoreInfo);
        }

        public override bool Equals(VcenterInventoryDatastoreInfo input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other side's JSON, so formatting
            // differences make two bodies unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS1591
