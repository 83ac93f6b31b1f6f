/*
 * Carries a Tier0DeploymentMapListResult as a raw JSON string, so it can be passed where that list
 * type is expected without being parsed. ToJson and GetJson hand back the stored text as given.
 * Equality compares that text ordinally against the other side's ToJson output, and the hash comes
 * from the same text, so equal wrappers hash alike.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    public class Tier0DeploymentMapListResultJsonWrapper : Tier0DeploymentMapListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Tier0DeploymentMapListResult>
    {
        
        private readonly string _jsonString;

        public Tier0DeploymentMapListResultJsonWrapper(string jsonString) => _jsonString = jsonString;
        
        /// <summary>
        /// Hidden with new, so reading or writing Results through this type throws; a reference
        /// typed as the base class reaches the base virtual Results instead, because this member
        /// does not override it.
        /// </summary>
        public new System.Collections.Generic.List<Tier0DeploymentMap> Results {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;
        
        public override bool Equals(object input) => Equals(input as Tier0DeploymentMapListResult);
        
            public bool Equals(Tier0DeploymentMapListResult input) {
                if (input == null) {
                    return false;
                }
                // formatting differences make it unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No validation runs, because the JSON is never parsed into properties.
            yield break;
        }
    }

}
