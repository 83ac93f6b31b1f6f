/*
 * Holds two data structures, an update request and a read result, that each sit on one backing
 * StructValue. Setters only fill private fields. _GetDataValue copies each field into the backing
 * value, converting it against the same-named field of the matching lazily built definition.
 * Validation, equality, hashing and text output all go through the bindings utility. UpdateSpec
 * keeps every field nullable so a caller can fill only what should change, while Info holds a
 * plain bool. Each type has a nested Builder that gathers values and passes them to a new instance
 * through its public setters.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads {

 

/// <summary>
/// Only groups the nested structures and has no members of its own.
/// </summary>
public class KubeApiServerSettingsTypes {
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    private global::System.Collections.Generic.List<string> certificateDnsNamesToAddList;
    private global::System.Collections.Generic.List<string> certificateDnsNamesToRemoveList;
    /// <summary>
    /// Nullable so an unset value (null) is distinct from an explicit false; whichever it holds is
    /// handed to the conversion in _GetDataValue as is.
    /// </summary>
    private global::System.Nullable<bool> namespaceApiFairnessEnabled;
    /// <summary>
    /// Created once per instance and reused: _GetDataValue overwrites its fields in place, so every
    /// call returns this same object rather than a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue whose name is taken from the update_spec definition.
    /// </summary>
    public UpdateSpec()
    : this(CreateEmptyStructValue())
    {
    }

    private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // Rejecting null here keeps the later SetField calls in _GetDataValue off a null value;
        // the public constructor always passes a freshly created value.
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    public global::System.Collections.Generic.List<string> GetCertificateDnsNamesToAddList()
    {
        return certificateDnsNamesToAddList;
    }

    /// <summary>
    /// Stores the caller's list reference without copying it, so later changes to that list show up
    /// in the next _GetDataValue call.
    /// </summary>
    public void SetCertificateDnsNamesToAddList(global::System.Collections.Generic.List<string> certificateDnsNamesToAddList)
    {
        this.certificateDnsNamesToAddList = certificateDnsNamesToAddList;
    }

    public global::System.Collections.Generic.List<string> GetCertificateDnsNamesToRemoveList()
    {
        return certificateDnsNamesToRemoveList;
    }

    public void SetCertificateDnsNamesToRemoveList(global::System.Collections.Generic.List<string> certificateDnsNamesToRemoveList)
    {
        this.certificateDnsNamesToRemoveList = certificateDnsNamesToRemoveList;
    }

    public global::System.Nullable<bool> GetNamespaceApiFairnessEnabled()
    {
        return namespaceApiFairnessEnabled;
    }

    public void SetNamespaceApiFairnessEnabled(global::System.Nullable<bool> namespaceApiFairnessEnabled)
    {
        this.namespaceApiFairnessEnabled = namespaceApiFairnessEnabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return KubeApiServerSettingsDefinitions.updateSpec.Value;
    }

    /// <summary>
    /// Writes all three fields into the backing value on every call, each converted with the type
    /// of the same-named field in the definition. The string keys must match the names declared in
    /// the update_spec definition, because GetField looks the type up by name.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        __origStructValue.SetField("certificate_dns_names_to_add_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateDnsNamesToAddList, _GetType().GetField("certificate_dns_names_to_add_list")));
        __origStructValue.SetField("certificate_dns_names_to_remove_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateDnsNamesToRemoveList, _GetType().GetField("certificate_dns_names_to_remove_list")));
        __origStructValue.SetField("namespace_api_fairness_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceApiFairnessEnabled, _GetType().GetField("namespace_api_fairness_enabled")));
        return __origStructValue;
    }

    public void _Validate()
    {
        // Calls _GetDataValue first, so the definition checks the current field values and not
        // whatever the backing value held before.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
    {
        // Passes the backing value without refreshing its fields first, unlike _Validate.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reading .Value here builds the update_spec definition on first use.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(KubeApiServerSettingsDefinitions.updateSpec.Value.Name);
    }

    /// <summary>
    /// Each setter returns the builder, so calls can be chained. Any field may stay unset, because
    /// Build copies whatever is held, null included.
    /// </summary>
    public sealed class Builder
    {
        private global::System.Collections.Generic.List<string> certificateDnsNamesToAddList;
        private global::System.Collections.Generic.List<string> certificateDnsNamesToRemoveList;
        private global::System.Nullable<bool> namespaceApiFairnessEnabled;

        public Builder()
        {
        }

        public KubeApiServerSettingsTypes.UpdateSpec.Builder SetCertificateDnsNamesToAddList(global::System.Collections.Generic.List<string> certificateDnsNamesToAddList)
        {
            this.certificateDnsNamesToAddList = certificateDnsNamesToAddList;
            return this;
        }

        public KubeApiServerSettingsTypes.UpdateSpec.Builder SetCertificateDnsNamesToRemoveList(global::System.Collections.Generic.List<string> certificateDnsNamesToRemoveList)
        {
            this.certificateDnsNamesToRemoveList = certificateDnsNamesToRemoveList;
            return this;
        }

        public KubeApiServerSettingsTypes.UpdateSpec.Builder SetNamespaceApiFairnessEnabled(global::System.Nullable<bool> namespaceApiFairnessEnabled)
        {
            this.namespaceApiFairnessEnabled = namespaceApiFairnessEnabled;
            return this;
        }
        public KubeApiServerSettingsTypes.UpdateSpec Build()
        {
            // Makes a new UpdateSpec on each call, so two Build calls give separate instances that
            // still share the same list references.
            var converted__ = new KubeApiServerSettingsTypes.UpdateSpec();
            converted__.SetCertificateDnsNamesToAddList(this.certificateDnsNamesToAddList);
            converted__.SetCertificateDnsNamesToRemoveList(this.certificateDnsNamesToRemoveList);
            converted__.SetNamespaceApiFairnessEnabled(this.namespaceApiFairnessEnabled);
            return converted__;
        }
    }
}

public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    private global::System.Collections.Generic.List<string> certificateDnsNames;
    /// <summary>
    /// A plain bool, unlike UpdateSpec, so a new Info reports false until it is set.
    /// </summary>
    private bool namespaceApiFairnessEnabled;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info()
    : this(CreateEmptyStructValue())
    {
    }

    private Info(evteto.vapi.data.StructValue origStructValue)
    {
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    public global::System.Collections.Generic.List<string> GetCertificateDnsNames()
    {
        return certificateDnsNames;
    }

    public void SetCertificateDnsNames(global::System.Collections.Generic.List<string> certificateDnsNames)
    {
        this.certificateDnsNames = certificateDnsNames;
    }

    public bool GetNamespaceApiFairnessEnabled()
    {
        return namespaceApiFairnessEnabled;
    }

    public void SetNamespaceApiFairnessEnabled(bool namespaceApiFairnessEnabled)
    {
        this.namespaceApiFairnessEnabled = namespaceApiFairnessEnabled;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return KubeApiServerSettingsDefinitions.info.Value;
    }

    /// <summary>
    /// Writes through to the backing value in the same way as UpdateSpec, against the two fields of
    /// the info definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        __origStructValue.SetField("certificate_dns_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateDnsNames, _GetType().GetField("certificate_dns_names")));
        __origStructValue.SetField("namespace_api_fairness_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceApiFairnessEnabled, _GetType().GetField("namespace_api_fairness_enabled")));
        return __origStructValue;
    }

    public void _Validate()
    {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(KubeApiServerSettingsDefinitions.info.Value.Name);
    }

    public sealed class Builder
    {
        private global::System.Collections.Generic.List<string> certificateDnsNames;
        private bool namespaceApiFairnessEnabled;

        /// <summary>
        /// Both values are required here, and the builder has no setters, so Build always passes
        /// them on as given; a null list is still accepted.
        /// </summary>
        public Builder(global::System.Collections.Generic.List<string> certificateDnsNames, bool namespaceApiFairnessEnabled)
        {
            this.certificateDnsNames = certificateDnsNames;
            this.namespaceApiFairnessEnabled = namespaceApiFairnessEnabled;
        }
        public KubeApiServerSettingsTypes.Info Build()
        {
            // Goes through the public constructor and setters, so the result gets its own backing
            // value built from the info definition name.
            var converted__ = new KubeApiServerSettingsTypes.Info();
            converted__.SetCertificateDnsNames(this.certificateDnsNames);
            converted__.SetNamespaceApiFairnessEnabled(this.namespaceApiFairnessEnabled);
            return converted__;
        }
    }
}
}
}
