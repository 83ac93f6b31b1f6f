/*
 * Wraps a raw JSON string so it can stand in wherever a VcenterVmTemplateLibraryItemsVersionsInfo
 * is expected, without parsing it. The constructor's string is returned as-is by ToJson, GetJson
 * and ToString and drives equality and hashing, while VmTemplate throws on any access. The base
 * class's Equals hands a wrapper argument back to the wrapper, so comparison goes through the text
 * match from either side.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterVmTemplateLibraryItemsVersionsInfoJsonWrapper : VcenterVmTemplateLibraryItemsVersionsInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsVersionsInfo>
    {
        /// <summary>
        /// Kept exactly as given, null included; nothing checks or parses it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsVersionsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads fields directly cannot run on this wrapper.
        /// </summary>
        public override string VmTemplate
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
        /// A wrapper equals a regular instance only when this text matches that instance's indented
        /// serialization character for character.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsVersionsInfo);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsVersionsInfo input)
        {
            // A null argument, or a non-Info object turned into null by the cast in the object
            // overload, ends here as false.
            if (input == null)
            {
                return false;
            }
            // Compares text, without parsing the JSON, against the other side's serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0, which matches the ordinal text comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.Versions.Info.
        /// Nothing is validated in the case of a JSON string.
        /// </summary>
        /// <returns> A IEnumerable{IValidationResult} that contains the validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }}
