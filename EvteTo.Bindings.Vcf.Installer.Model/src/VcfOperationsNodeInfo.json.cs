/*
 * Stands in for a VcfOperationsNodeInfo by holding a JSON string that ToJson and GetJson return
 * untouched. Address, Name and Type throw on any access through the wrapper type. Equals compares
 * the held text with the other object's JSON, and GetHashCode hashes that same text, returning 0
 * for a null string.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class VcfOperationsNodeInfoJsonWrapper : VcfOperationsNodeInfo, IJsonWrapper, IEquatable<VcfOperationsNodeInfo>
    {
        private readonly string  _jsonString;

        public VcfOperationsNodeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property hides the base property rather than overriding it. Calls made through a
        /// VcfOperationsNodeInfo reference reach the base accessors, where the value is null, and
        /// do not throw.
        /// </summary>
        public string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
           return _jsonString;
        }

        public string GetJson()
        {
           return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcfOperationsNodeInfo);
        }

        /// <summary>
        /// Listing IEquatable&lt;VcfOperationsNodeInfo&gt; again routes interface calls here rather
        /// than to the base Equals, which would compare the base properties.
        /// </summary>
        public bool Equals(VcfOperationsNodeInfo input)
        {
            if (input == null) return false;
            // Compares text against the other object's JSON; for a plain model that is its
            // indented serialized form, so only text formatted the same way matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {            
            // Equal strings give equal hashes, so two wrappers that Equals matches also share a
            // hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// An iterator with no yield return, so it always produces an empty sequence without
        /// inspecting the string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
