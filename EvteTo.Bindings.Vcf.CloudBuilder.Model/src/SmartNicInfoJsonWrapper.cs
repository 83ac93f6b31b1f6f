/*
 * Wraps a raw JSON string as a SmartNicInfo so it can be passed where that model is expected,
 * while ToJson and GetJson return the text verbatim. The string is stored once in the constructor
 * and never parsed. VendorName and DpuId are hidden by members that throw. Equals compares the
 * stored text ordinally against the other object's ToJson output, and GetHashCode hashes the same
 * text, so equal wrappers hash alike.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SmartNicInfo
    /// </summary>
    #pragma warning disable 0108, 1591
    public class SmartNicInfoJsonWrapper : SmartNicInfo, IJsonWrapper, IEquatable<SmartNicInfo>
    {
        private readonly System.String _jsonString;

        public SmartNicInfoJsonWrapper(System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new leaves the base virtual VendorName in place, so a read through a
        /// SmartNicInfo reference returns the base value instead of throwing; this type never sets
        /// that value.
        /// </summary>
        public new System.String VendorName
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

        public new System.String DpuId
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

        public override System.String ToJson()
        {
            return _jsonString;
        }

        public System.String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SmartNicInfo);
        }

        public bool Equals(SmartNicInfo input)
        {
            if (input == null)
                return false;
            // Compares text against the other object's ToJson, so a plain SmartNicInfo is
            // compared through its serialized form, which leaves out VendorName and DpuId.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which agrees with Equals, where two null-string wrappers
            // compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            {
            }
            // Returns no results, so any text, valid or not, passes validation.
            yield break;
        }
    }
}
#pragma warning restore 0108, 1591
