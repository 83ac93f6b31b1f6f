/*
 * Binding for the metadataInfo structure: a key string and a value string held in plain fields,
 * plus a stored StructValue that carries the type name. Reading or validating the data copies the
 * current key and value into that stored StructValue. The setters can therefore change the object
 * at any time before conversion. Builder takes the key up front and fills a new instance through
 * the public setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal
{
    /// <summary>
    /// Represents a key value pair.
    /// </summary>
    public sealed class MetadataInfo : IStaticStructure, IStructure
    {
        private string key;
        private string value_;
        /// <summary>
        /// Created once per object and reused; _GetDataValue writes into it in place rather than
        /// making a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetadataInfo() : this(CreateEmptyStructValue())
        {
        }

        private MetadataInfo(StructValue origStructValue)
        {
            // The public constructor always passes a freshly created value, so the shown paths
            // never reach this throw.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetKey()
        {
            return key;
        }

        public void SetKey(string key)
        {
            this.key = key;
        }

        public string GetValue()
        {
            return value_;
        }

        public void SetValue(string value_)
        {
            this.value_ = value_;
        }

        public StructType _GetType()
        {
            return StructDefinitions.metadataInfo.Value;
        }

        public StructValue _GetDataValue()
        {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            // The C# field value_ is stored under the data field name value. Each call overwrites
            // both fields and returns the same StructValue object, which reflects the latest
            // setter calls.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Validation runs on the just-synchronised data value, so it checks the current key
            // and value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the stored value without first copying key and value into it; the struct name
            // set at construction is already present.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates an empty StructValue that represents this structure.
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.metadataInfo.Value.Name);
        }

        // Builder class for MetadataInfo
        public sealed class Builder
        {
            private string key;
            private string value_;

            public Builder(string key)
            {
                this.key = key;
            }

            public Builder SetValue(string value_)
            {
                this.value_ = value_;
                return this;
            }

            public MetadataInfo Build()
            {
                // Each Build call creates a new instance, so one builder can produce several
                // independent objects; value_ stays null unless SetValue was called.
                MetadataInfo newStructInstance = new MetadataInfo();
                newStructInstance.SetKey(key);
                newStructInstance.SetValue(value_);
                return newStructInstance;
            }
        }
    }
}
