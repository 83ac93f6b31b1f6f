/*
   Do not edit: This is a generated sdk
*/
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
public class ClusterStretchNetworkSpecJsonWrapper : ClusterStretchNetworkSpec, IJsonWrapper, IEquatable<ClusterStretchNetworkSpec>
{
    private readonly string _jsonString;

    public ClusterStretchNetworkSpecJsonWrapper(string jsonString): base()
    {
        _jsonString = jsonString;
    }

    public new NsxStretchClusterSpec NsxClusterSpec
    {
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public new List<StretchClusterNetworkProfile> NetworkProfiles
    {
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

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
        return this.Equals(input as ClusterStretchNetworkSpec);
    }

    public new bool Equals(ClusterStretchNetworkSpec input)
    {
        if (input == null)
        {
            return false;
        }
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

    }

    public override int GetHashCode()
    {
        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
