/*
 * Stands in for an NsxtSwitchConfig by carrying an already serialized JSON document as text
 * instead of typed fields. ToJson and GetJson hand that text back unchanged, and equality and
 * hashing are based on it. Validate reports nothing, so the text is passed on as given. The typed
 * properties are hidden and throw, but only when reached through this wrapper's own type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Listing IEquatable&lt;NsxtSwitchConfig&gt; again makes calls through that interface reach
    /// this class's text-based Equals rather than the base field-by-field one.
    /// </summary>
    public class NsxtSwitchConfigJsonWrapper : NsxtSwitchConfig, IJsonWrapper, IEquatable<NsxtSwitchConfig>
    {
        private readonly string _jsonString;

        public NsxtSwitchConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides rather than overrides the virtual base property, code holding the
        /// object as NsxtSwitchConfig reads the base property, which stays unset, instead of
        /// throwing.
        /// </summary>
        public new List<EvteTo.Bindings.Vcf.Installer.Model.TransportZone> TransportZones
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string HostSwitchOperationalMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string IpAssignmentType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Overriding keeps serialization through a base reference returning the wrapped text,
        /// which the Equals below relies on when both sides are wrappers.
        /// </summary>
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
            return Equals(input as NsxtSwitchConfig);
        }

        public new bool Equals(NsxtSwitchConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // This compares text, not structure, against the other side's ToJson output.
            // Whitespace or member order differences therefore make two equivalent documents
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
