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
    /// Holds a raw JSON string in place of typed members; ToJson hands back that text as is.
    /// </summary>
    public class SoftwareInfoJsonWrapper : SoftwareInfo , IJsonWrapper, IEquatable<SoftwareInfo> {   
    private readonly string _jsonString = null;
    public SoftwareInfoJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// These members hide, not override, the base properties, so the throw happens only through a
    /// reference typed as the wrapper; through a SoftwareInfo reference the base getters run.
    /// </summary>
    public BaseImageInfo BaseImage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public AddOnInfo AddOn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public Dictionary<string, ComponentInfo> Components { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public HardwareSupportInfo HardwareSupport { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // The stored text is returned unchanged, so null comes back if the wrapper was built with
        // null.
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
        return this.Equals(input as SoftwareInfo);
    }

    /// <summary>
    /// Returns true if SoftwareInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of SoftwareInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SoftwareInfo input) {
        if (input == null) {
            return false;
        }
        // Ordinal text match against the other object's JSON, so whitespace or member order
        // differences make two equal documents unequal.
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
