using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Installer.Model {
/// <summary>
/// Stands in for a spec by carrying raw JSON text as given; it never parses it, so the inherited
/// fields stay unset.
/// </summary>
public class VcfManagementComponentsInfrastructureSpecJsonWrapper : VcfManagementComponentsInfrastructureSpec, IJsonWrapper, IEquatable<VcfManagementComponentsInfrastructureSpec> {

    private readonly string _jsonString;

    public VcfManagementComponentsInfrastructureSpecJsonWrapper (string jsonString) : base() {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Returns the stored text unchanged, so serializing this object emits exactly what the
    /// constructor received, including a null.
    /// </summary>
    override public string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// These members hide the base properties rather than override them, so only code that sees
    /// this wrapper type gets the exception; code holding the base type reaches the base
    /// properties.
    /// </summary>
    public VcfManagementComponentsNetworkSpec LocalRegionNetwork {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public VcfManagementComponentsNetworkSpec XRegionNetwork {
        get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }


    override public bool Equals(object input) {
        return this.Equals(input as VcfManagementComponentsInfrastructureSpec);
    }

    /// <summary>
    /// Returns true if instances are equal
    /// </summary>
    /// <param name="input">Instance of VcfManagementComponentsInfrastructureSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VcfManagementComponentsInfrastructureSpec input) {
        // Equality is ordinal over the whole JSON text, so the same data with different
        // whitespace, key order or indentation compares unequal.
        if (input == null)
            return false;

        // since the object only has JSON string, do string comparison
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    override public int GetHashCode() {
        // since the object only has JSON string, do nothing but return the hashcode of the JSON string
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>A list of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult</returns>
    public override IEnumerable<IValidationResult> Validate() {
        // Yields no results: the wrapped text is never parsed, so no length rules are checked.
        yield break;
    }
}
}
