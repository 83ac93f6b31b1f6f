using System;
using System.Collections.Generic;
using System.ComponentModel;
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
/// Stands in for a summary whose content is kept only as raw JSON text; every typed property
/// throws, so callers must read the text through ToJson or GetJson.
/// </summary>
public class VcenterNamespaceManagementClusterAvailableVersionsSummaryJsonWrapper : VcenterNamespaceManagementClusterAvailableVersionsSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterAvailableVersionsSummary>
{


        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        public override System.DateTime ReleaseDate { 
            // Throwing keeps callers from mistaking the wrapper for a populated model, where the
            // default value would look like real data.
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public override string Version { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Gets or Sets ReleaseNotes
        /// </summary>
        public override string ReleaseNotes { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description { 
            get {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


    private readonly string _jsonString;

    public VcenterNamespaceManagementClusterAvailableVersionsSummaryJsonWrapper(string jsonString)
    {
        // The text is stored as given and never parsed.
        _jsonString = jsonString;
    }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, since serializing would go
            // through the throwing properties.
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
        return this.Equals(input as VcenterNamespaceManagementClusterAvailableVersionsSummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementClusterAvailableVersionsSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementClusterAvailableVersionsSummary to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementClusterAvailableVersionsSummary input)
    {
        // A null argument, or an object that is not a summary, is never equal to the wrapper.
        if (input == null)
            return false;
        // Compares this text with the other object's ToJson output, so a wrapper can equal a typed
        // summary that serializes to the same text; whitespace and key order still count.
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
        
        // The content is never parsed, so nothing is checked and the result is always empty.
        yield break;
        }
    }

} // namespace EvteTo.Bindings.vSphere.Model
