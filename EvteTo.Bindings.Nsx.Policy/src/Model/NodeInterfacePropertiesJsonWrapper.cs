/*
 * Lets a raw JSON string stand in for a NodeInterfaceProperties wherever that type is expected,
 * with the string itself as the object's only content. The constructor stores the text. ToJson and
 * GetJson hand it back unchanged, and Equals and GetHashCode are computed from it. Every typed
 * property declared here throws NotSupportedException on both get and set, so callers must work
 * with the JSON text. Validate reports nothing for any input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    //Json wrapper for NodeInterfaceProperties
    public class NodeInterfacePropertiesJsonWrapper : NodeInterfaceProperties, IJsonWrapper, IEquatable<NodeInterfaceProperties>
    {

        /// <summary>
        /// Raw JSON text supplied at construction; it is returned by ToJson and GetJson and is the
        /// only basis for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        #region JsonWrapper Specific Properties

        /// <summary>
        /// The six enum properties use explicit new to hide the base members of the same name, and
        /// both accessors throw, so reading or writing an enum through the wrapper type always
        /// fails at run time.
        /// </summary>
        public new NodeInterfaceProperties.AdminStatusEnum? AdminStatus    
        { 
            // Even a null check such as wrapper.AdminStatus == null throws here, so code holding a
            // wrapper has to inspect the JSON text instead of this property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            // An object initializer like new NodeInterfacePropertiesJsonWrapper(text) {
            // AdminStatus = ... } compiles but throws as soon as it runs.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        public new NodeInterfaceProperties.SourceEnum? Source    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        public new NodeInterfaceProperties.ConnectedSwitchTypeEnum? ConnectedSwitchType    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        public new NodeInterfaceProperties.LinkStatusEnum? LinkStatus    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        public new NodeInterfaceProperties.InterfaceTypeEnum? InterfaceType    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        public new NodeInterfaceProperties.StateEnum? State    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
        /// <summary>
        /// The text is stored as given, with no parsing or check; a null or malformed string is
        /// only noticed later, for example by GetHashCode.
        /// </summary>
        public NodeInterfacePropertiesJsonWrapper(string jsonString)
        {
            // No member assigns this readonly field again, so the equality result and hash code
            // stay fixed while the wrapper sits in a dictionary or hash set.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The members from here on are not overrides but new declarations that hide any base
        /// member of the same name, so they throw only when reached through the wrapper type;
        /// access through a NodeInterfaceProperties reference goes to the base member instead.
        /// </summary>
        public string DpuAlias    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string LportAttachmentId    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        /// <summary>
        /// Numeric and nullable properties behave the same as the string ones: neither a default
        /// value nor null is ever returned.
        /// </summary>
        public long? Mtu    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? BackingNsxManaged    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? HostManaged    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? EnsInterruptEnabled    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string Pci    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? EnsEnabled    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string Key    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string Driver    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public decimal? Speed    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? EnsCapable    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string ConnectedSwitch    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string InterfaceUuid    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string Device    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? EnsInterruptCapable    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string DpuId    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public bool? DpuBacked    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        public string InterfaceId    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }

        /// <summary>
        /// The list property throws before any list exists, so items cannot be added or enumerated
        /// through it, and any interface aliases exist only inside the wrapped text.
        /// </summary>
        public List<NodeInterfaceAlias> InterfaceAlias    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
	
	    #endregion

        /// <summary>
        /// Returns the wrapped text verbatim instead of serializing fields, so whatever formatting
        /// and field order the text had is kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Reads the same field as ToJson, so both return the identical string, and both return
        /// null when the wrapper was built with null.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a NodeInterfaceProperties becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            // A wrapper passed in is also a NodeInterfaceProperties, so its ToJson text is
            // compared. Two wrappers are therefore equal exactly when their strings match.
            return this.Equals(input as NodeInterfaceProperties);
        }

        /// <summary>
        /// Equality works for any NodeInterfaceProperties, wrapped or typed, by comparing its JSON
        /// text with the wrapped text.
        /// </summary>
        public bool Equals(NodeInterfaceProperties input)
        {
            // Without this check, the input.ToJson() call below would throw on a null argument
            // instead of returning false.
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal, character by character, with no JSON parsing. For
            // example, wrappers of {"mtu":1500} and { "mtu": 1500 } are unequal, and so are texts
            // that differ only in field order. If both sides are null, string.Compare returns 0
            // and they count as equal; null against any text is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Two wrappers holding the same string get the same hash, which matches Equals for
        /// wrapper-to-wrapper comparisons. Hashes of strings with identical JSON content but
        /// different whitespace will generally differ.
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0 rather than throwing, so a wrapper built with null can
            // still be stored in a hash-based collection.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region Validation
        
        /// <summary>
        /// Reports no errors for any text, since the fields are never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Unlike NodeInterfacePropertiesListResult, which yields base.Validate first, this
            // iterator does not chain to the base, so no check defined in NodeInterfaceProperties
            // ever runs for a wrapper, and malformed or empty text passes.
            yield break;
        }
        
        #endregion

    }    
}
