using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
/// <summary>
/// Holds a filter spec as raw JSON text; reading or writing NetworkProvider or Compatible throws,
/// so use ToJson or GetJson.
/// </summary>
public class VcenterNamespaceManagementClusterCompatibilityFilterSpecJsonWrapper : VcenterNamespaceManagementClusterCompatibilityFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterCompatibilityFilterSpec>
{


        /// <summary>
        /// Gets or Sets NetworkProvider
        /// </summary>
        public override string NetworkProvider { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        public override Nullable<bool> Compatible { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


    private readonly string _jsonString;

    public VcenterNamespaceManagementClusterCompatibilityFilterSpecJsonWrapper(string jsonString)
    {
        // Kept as given and never parsed or checked.
        _jsonString = jsonString;
    }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text without serializing, which would reach the throwing
            // properties.
            return _jsonString;
        }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
        return _jsonString;
    }

    #region Equals

    public override bool Equals(object input)
    {
        return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityFilterSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementClusterCompatibilityFilterSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityFilterSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementClusterCompatibilityFilterSpec input)
    {
        if (input == null)
            return false;
        return 
                   String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }


    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    #endregion Equals
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
        
        // The text is never parsed, so this always yields nothing.
        yield break;
        }
    }

} // namespace EvteTo.Bindings.vSphere.Model
