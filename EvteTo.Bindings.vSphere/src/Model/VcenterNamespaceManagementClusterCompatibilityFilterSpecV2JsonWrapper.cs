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
/// Raw JSON holder for the version 2 filter spec; the typed properties always throw, and the
/// content is reached through ToJson or GetJson.
/// </summary>
public class VcenterNamespaceManagementClusterCompatibilityFilterSpecV2JsonWrapper : VcenterNamespaceManagementClusterCompatibilityFilterSpecV2, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterCompatibilityFilterSpecV2>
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

    public VcenterNamespaceManagementClusterCompatibilityFilterSpecV2JsonWrapper(string jsonString)
    {
        // The text is not validated or parsed here.
        _jsonString = jsonString;
    }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, because serializing would call the throwing getters.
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
        return this.Equals(input as VcenterNamespaceManagementClusterCompatibilityFilterSpecV2);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 input)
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
        
        // Nothing is parsed, so validation always returns no results.
        yield break;
        }
    }

} // namespace EvteTo.Bindings.vSphere.Model
