/*
 * Binding class for the extract result. ExtractResult keeps its config string in a field and
 * copies it into a backing StructValue only when _GetDataValue is called; _Validate checks that
 * synced data value. The nested Builder fills the single field in one step.
 */
using System;
using evteto.vapi.bindings;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts {
public class ConfigurationTypes {





public sealed class ExtractResult : IStaticStructure  {

    private string config;

    public ExtractResult() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Created empty by the public constructor and kept for the object's life; _GetDataValue
    /// updates it in place and returns this same instance.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// A null value is rejected with NullReferenceException.
    /// </summary>
    private ExtractResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetConfig() {
        return config;
    }
    public void SetConfig(string config) {
        this.config = config;
    }
    public StructType _GetType() {
        return ConfigurationDefinitions.extractResult.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The string is converted using the "config" field type taken from
        // ConfigurationDefinitions.extractResult, so this key and the definition's field name must
        // stay the same.
        __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
        return __origStructValue;
    }
    public void _Validate() {
        // Validation runs on the freshly synced data value, so the latest value set through
        // SetConfig is the one checked.
        _GetType().Validate(_GetDataValue());
    }
    public Boolean _HasTypeNameOf<T>() where T:IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T:IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Uses the definition's own name, so the backing struct carries the type name that _GetType
    /// reports.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ConfigurationDefinitions.extractResult.Value.Name);
    }

    public sealed class Builder {

        private string config;

        public Builder(
            string config
        ) {
            this.config = config;
        }


        /// <summary>
        /// Goes through the public constructor, so each built result gets its own empty StructValue
        /// before config is set.
        /// </summary>
        public ExtractResult Build() {
            ExtractResult extractResult = new ExtractResult();
            extractResult.SetConfig(config);
            return extractResult;
        }
    }
}
}

} // namespace evteto.esx.settings.hosts
