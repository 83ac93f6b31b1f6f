/*
 * Wraps one configuration structure in five binding types, nested here: Info, ValidateSpec,
 * PrecheckSpec, CheckComplianceSpec and ApplySpec. They share the same code and differ only in
 * which StructType from ConfigurationDefinitions they name. Each holds the typed config in a
 * field, next to a StructValue made empty at construction and tagged with that type's name.
 * _GetDataValue copies the field into that StructValue on demand, and validation runs through it,
 * while equality, hashing, conversion and string output are handed to BindingsUtil. Each nested
 * Builder takes the config up front, and Build makes a new instance through the public constructor
 * and SetConfig.
 */
#pragma warning disable 1591
using System;
using evteto.domain.v1.configuration;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1 {
    /// <summary>
    /// Has no members of its own besides the five nested binding classes, so callers reach them as
    /// ConfigurationTypes.Info and so on.
    /// </summary>
    public class ConfigurationTypes {


        /// <summary>Used for applying a configuration.</summary>
    #pragma warning disable 1591
        public sealed class Info :
    #pragma warning restore 1591
                evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds the typed configuration. It is not written into __origStructValue until
            /// _GetDataValue runs, so the two can differ between a SetConfig call and the next
            /// serialization.
            /// </summary>
            private evteto.vapi.bindings.IStructure config;
            /// <summary>
            /// Created once per instance and never replaced. Every _GetDataValue call writes into
            /// this same object and returns it, so a StructValue obtained earlier changes when the
            /// config is serialized again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty StructValue carrying the info type's name and a null config,
            /// which stays null until SetConfig or the Builder assigns one.
            /// </summary>
            public Info()
                 : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// In the shown code only the public constructor calls this, and it always passes a new
            /// StructValue, so the null branch is not taken along that path.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public IStructure GetConfig() {
                return config;
            }

            public void SetConfig(IStructure config) {
                this.config = config;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Always returns the info StructType. _GetDataValue and _Validate both look up the
                // config field definition through this method.
                return ConfigurationDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts config with the config field definition of the bound type and
                // overwrites that field on every call. For example, SetConfig(a), _GetDataValue,
                // SetConfig(b), _GetDataValue leaves the field holding b's data.
                this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so the check runs against the current config rather than
                // whatever was last written into the StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name fixed at construction, so the result depends neither on
                // config nor on whether _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Hands this instance to BindingsUtil, which decides how the T instance is
                // produced.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil. Change neither one
                // alone, or equal instances may hash differently.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes both the binding and its held StructValue to BindingsUtil for formatting.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The name given here is what _HasTypeNameOf later checks T against.
                return new StructValue(ConfigurationDefinitions.info.Value.Name);
            }

        /// <summary>
        /// Nested in Info, so it is referenced as Info.Builder. It takes the config at construction
        /// and applies it only in Build.
        /// </summary>
        public sealed class Builder {

        private IStructure config;

        /**
         * Initialize Builder.
         **/
        public Builder(IStructure config) {
            this.config = config;
        }

        /* Set the builder fields to build the binding structure.
         **/
        public Info Build() {
            // Each Build call creates a new Info through the public constructor, so separate
            // builds never share a StructValue.
            Info info = new Info();
            // Setting config is the only step here. The built instance has not been serialized or
            // validated when it is returned.
            info.SetConfig(this.config);
            return info;
        }

    }

}

        /// <summary>Used to validate only. Does not result in any actions on the components of the config.</summary>
    #pragma warning disable 1591
        public sealed class ValidateSpec :
    #pragma warning restore 1591
                evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same role as Info's config: it only reaches the wire form when _GetDataValue copies
            /// it.
            /// </summary>
            private evteto.vapi.bindings.IStructure config;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with a null config and an empty StructValue named after the validateSpec
            /// type.
            /// </summary>
            public ValidateSpec()
                 : this(CreateEmptyStructValue())
            {
            }

            private ValidateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public IStructure GetConfig() {
                return config;
            }

            public void SetConfig(IStructure config) {
                this.config = config;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // This lookup is what separates this class from Info. Field handling below is
                // identical, so a change to one of the five classes usually has to be made in all
                // of them.
                return ConfigurationDefinitions.validateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Replaces the config field of the held StructValue on each call and returns that
                // same object, not a copy.
                this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates against the validateSpec type after serializing, so a null or
                // malformed config surfaces here and not at SetConfig.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Tags the value with the validateSpec name. Because the fields match the other
                // four types, this name is what lets _HasTypeNameOf tell them apart.
                return new StructValue(ConfigurationDefinitions.validateSpec.Value.Name);
            }

        public sealed class Builder {

        private IStructure config;

        /**
         * Initialize Builder.
         **/
        public Builder(IStructure config) {
            this.config = config;
        }

        /* Set the builder fields to build the binding structure.
         **/
        public ValidateSpec Build() {
            // The local is named info as in the other builders, but it holds a ValidateSpec.
            ValidateSpec info = new ValidateSpec();
            info.SetConfig(this.config);
            return info;
        }

    }

}

        /// <summary>Used for prechecking configurations.</summary>
    #pragma warning disable 1591
        public sealed class PrecheckSpec :
    #pragma warning restore 1591
                evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.bindings.IStructure config;
            /// <summary>
            /// Fixed for the life of the instance. It starts holding only the precheckSpec type
            /// name, with no config field until the first serialization.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public PrecheckSpec()
                 : this(CreateEmptyStructValue())
            {
            }

            private PrecheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public IStructure GetConfig() {
                return config;
            }

            public void SetConfig(IStructure config) {
                this.config = config;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Binds this class to the precheckSpec type from ConfigurationDefinitions.
                return ConfigurationDefinitions.precheckSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Looks up the config field on precheckSpec's StructType, so that type must define
                // a field named config.
                this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Tags the empty value with precheckSpec's name, which _HasTypeNameOf compares
                // against.
                return new StructValue(ConfigurationDefinitions.precheckSpec.Value.Name);
            }

        public sealed class Builder {

        private IStructure config;

        /**
         * Initialize Builder.
         **/
        public Builder(IStructure config) {
            this.config = config;
        }

        /* Set the builder fields to build the binding structure.
         **/
        public PrecheckSpec Build() {
            // Returns a new PrecheckSpec on each call, all carrying the builder's one config
            // reference.
            PrecheckSpec info = new PrecheckSpec();
            info.SetConfig(this.config);
            return info;
        }

    }

}

        /// <summary>Used for checking whether the applied configuration matches the desired configuration.</summary>
    #pragma warning disable 1591
        public sealed class CheckComplianceSpec :
    #pragma warning restore 1591
                evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.bindings.IStructure config;
            /// <summary>
            /// Shared by _GetDataValue, _HasTypeNameOf and ToString. Only _GetDataValue writes to
            /// it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CheckComplianceSpec()
                 : this(CreateEmptyStructValue())
            {
            }

            private CheckComplianceSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public IStructure GetConfig() {
                return config;
            }

            public void SetConfig(IStructure config) {
                this.config = config;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Binds this class to the checkComplianceSpec type.
                return ConfigurationDefinitions.checkComplianceSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the config field before returning, so callers that serialize this spec
                // see the latest SetConfig value.
                this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Tags the empty value with the checkComplianceSpec name.
                return new StructValue(ConfigurationDefinitions.checkComplianceSpec.Value.Name);
            }

        public sealed class Builder {

        private IStructure config;

        /**
         * Initialize Builder.
         **/
        public Builder(IStructure config) {
            this.config = config;
        }

        /* Set the builder fields to build the binding structure.
         **/
        public CheckComplianceSpec Build() {
            // Creates the instance through the public constructor, so it gets its own fresh,
            // name-tagged StructValue.
            CheckComplianceSpec info = new CheckComplianceSpec();
            info.SetConfig(this.config);
            return info;
        }

    }

}

        /// <summary>Used for applying the desired configuration.</summary>
    #pragma warning disable 1591
        public sealed class ApplySpec :
    #pragma warning restore 1591
                evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.bindings.IStructure config;
            /// <summary>
            /// Written only by _GetDataValue, which sets its config field and leaves any other
            /// fields as they are.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplySpec()
                 : this(CreateEmptyStructValue())
            {
            }

            private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public IStructure GetConfig() {
                return config;
            }

            public void SetConfig(IStructure config) {
                this.config = config;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Binds this class to the applySpec type.
                return ConfigurationDefinitions.applySpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same write-then-return step as the other specs, using applySpec's config field
                // definition.
                this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation reads from _GetDataValue, so it also updates the held StructValue as
                // a side effect.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Tags the empty value with the applySpec name.
                return new StructValue(ConfigurationDefinitions.applySpec.Value.Name);
            }

        public sealed class Builder {

        private IStructure config;

        /**
         * Initialize Builder.
         **/
        public Builder(IStructure config) {
            this.config = config;
        }

        /* Set the builder fields to build the binding structure.
         **/
        public ApplySpec Build() {
            // Build can be called repeatedly. Each call yields a distinct ApplySpec built from the
            // same stored config.
            ApplySpec info = new ApplySpec();
            // Goes through SetConfig rather than the field, the same path external callers use.
            info.SetConfig(this.config);
            return info;
        }

    }

}

    }

}
#pragma warning restore 1591
