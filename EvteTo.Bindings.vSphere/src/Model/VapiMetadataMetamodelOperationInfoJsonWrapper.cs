/*
 * Stands in for an operation description with raw JSON text instead of typed fields. The text
 * given to the constructor is returned unchanged by ToJson, GetJson and ToString. Equality and
 * hashing are computed on that text alone, by ordinal comparison against the other object's ToJson
 * output. Because the base class's Equals hands wrapper comparisons back here, typed and wrapped
 * instances compare the same way from either side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{   public class VapiMetadataMetamodelOperationInfoJsonWrapper : VapiMetadataMetamodelOperationInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelOperationInfo>
    {
        /// <summary>
        /// Never parsed or checked; it may be null, in which case ToJson returns null and the hash
        /// is 0.
        /// </summary>
        readonly string _jsonString;
        public VapiMetadataMetamodelOperationInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so any code that reads fields, including the base
        /// GetHashCode, fails on a wrapper.
        /// </summary>
        public override List<VapiMetadataMetamodelErrorInfo> Errors { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override List<VapiMetadataMetamodelFieldInfo> Params { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Documentation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override VapiMetadataMetamodelOperationResultInfo Output { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text verbatim rather than re-serializing, so it keeps the input's
        /// original layout.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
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
        /// An object of an unrelated type becomes null through the cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
			return this.Equals(input as VapiMetadataMetamodelOperationInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelOperationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelOperationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelOperationInfo input)
        {
            // For a wrapper input, ToJson is its own stored text, so two wrappers are equal only
            // when their strings match character for character; for example {"name":"a"} and {
            // "name": "a" } differ though they carry the same data.
            if (input == null)
                return false;
            // A typed instance equals the wrapper only if its indented serialization matches
            // the stored text exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text only, so two wrappers holding identical strings get identical hashes,
        /// matching wrapper-to-wrapper equality.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the wrapped text is not parsed or validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
