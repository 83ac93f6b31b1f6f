/*
 * Wraps raw JSON text as an operation-result description; its typed Type, Metadata and
 * Documentation properties throw NotSupportedException on get and set. The constructor's string is
 * returned unchanged by ToJson, GetJson and ToString, and equality and hashing use only that
 * string. The base class passes comparisons with a wrapper back to this class, so both directions
 * give the same answer.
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
{   public class VapiMetadataMetamodelOperationResultInfoJsonWrapper : VapiMetadataMetamodelOperationResultInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelOperationResultInfo>
    {
        /// <summary>
        /// Stored without parsing; a null string gives a null ToJson result and a hash of 0.
        /// </summary>
        readonly string _jsonString;
        public VapiMetadataMetamodelOperationResultInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VapiMetadataMetamodelType Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Documentation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set=> throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Hands back the stored text as given, with its original layout, rather than serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Objects of other types, and null, become null through the cast and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
			return this.Equals(input as VapiMetadataMetamodelOperationResultInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelOperationResultInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelOperationResultInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelOperationResultInfo input)
        {
            // When the input is another wrapper, its ToJson is its own text, so equality needs
            // identical strings, compared ordinally with case and whitespace significant.
            if (input == null)
                return false;
            // Compares text. A typed instance matches only if its indented JSON has identical
            // layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash of the text alone, consistent with wrapper-to-wrapper equality.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always an empty sequence; the text is not inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
