/*
 * Carries a raw JSON string in place of a parsed NodeInterfacePropertiesListResult: ToJson and
 * GetJson return the stored text unchanged, and equality and hashing work on that text. Its
 * Results property hides the inherited one and throws on any get or set, and validation reports
 * nothing.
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
    //Json wrapper for NodeInterfacePropertiesListResult
    public class NodeInterfacePropertiesListResultJsonWrapper : NodeInterfacePropertiesListResult, IJsonWrapper, IEquatable<NodeInterfacePropertiesListResult>
    {

        private readonly string _jsonString;

        #region JsonWrapper Specific Properties
        public NodeInterfacePropertiesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with the same name rather than overriding, so code holding the object as the
        /// base type still reaches the inherited property; only access through this type throws.
        /// </summary>
        public List<NodeInterfaceProperties> Results    
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }	
        }
	
	    #endregion

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as NodeInterfacePropertiesListResult);
        }

        public bool Equals(NodeInterfacePropertiesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison against the other object's ToJson, so a parsed instance is
            // compared by its indented serialization and texts differing only in whitespace or
            // member order are unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region Validation
        
        /// <summary>
        /// Skips base validation entirely, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        #endregion

    }    
}
