using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a remove request body as raw JSON. GroupName throws, so only ToJson, GetJson and
    /// ToString expose the content.
    /// </summary>
    public class VcenterHvcManagementAdministratorsRemoveRequestJsonWrapper : VcenterHvcManagementAdministratorsRemoveRequest, IJsonWrapper, IEquatable<VcenterHvcManagementAdministratorsRemoveRequest>
    {
        private readonly string _jsonString;
        public VcenterHvcManagementAdministratorsRemoveRequestJsonWrapper(string jsonString)
         { this._jsonString = jsonString; }
        public override string GroupName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        { return this._jsonString; }
        public string GetJson()
         { return this._jsonString; }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
         { return this._jsonString; }
        public override bool Equals(Object input)
        { return this.Equals(input as VcenterHvcManagementAdministratorsRemoveRequest); }

        /// <summary>
        /// Equal when the other side's ToJson text matches the stored text, ordinally. A plain
        /// request serializes indented. A null input returns false.
        /// </summary>
        public override bool Equals(VcenterHvcManagementAdministratorsRemoveRequest input)
        {
            if (input == null) { return false; }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
         { return this._jsonString == null ? 0 : this._jsonString.GetHashCode(); }
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
