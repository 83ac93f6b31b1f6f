using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Carries raw JSON text in place of typed members; serialization hands back that text
    /// unchanged.
    /// </summary>
    public class SourceDetailsJsonWrapper : SourceDetails , IJsonWrapper, IEquatable<SourceDetails> {   
    private readonly string _jsonString = null;
    public SourceDetailsJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// These members hide the base properties rather than overriding them, so they throw only
    /// through a wrapper-typed reference; through a SourceDetails reference the base accessors run.
    /// </summary>
    public string UsersBaseDn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public string GroupsBaseDn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public List<string> CertChain { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public List<string> ServerEndpoints { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // Returns the stored text as given, or null if the wrapper was built with null.
        return _jsonString;
    }    

    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SourceDetails);
    }

    /// <summary>
    /// Returns true if SourceDetails instances are equal
    /// </summary>
    /// <param name="input">Instance of SourceDetails to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SourceDetails input) {
        if (input == null) {
            return false;
        }
        // Equality is a ordinal text comparison with the other object's JSON, so formatting or
        // member order differences break it.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) ==0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validates the object according to the metadata.
    /// </summary>
    /// <returns>List of IValidationResult instances.</returns>
    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
    }
}
