/*
 * Holds one setting comparison as a typed wrapper over a StructValue named after the
 * settingCompliance definition in StructDefinitions. That definition requires a path and makes the
 * current and target strings optional. The three values live in plain fields and are copied into
 * the wrapped StructValue only when _GetDataValue runs. _Validate also calls _GetDataValue before
 * it checks the result against the struct type. The nested Builder collects the three strings and
 * passes them to the public setters of a fresh instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.domain.v1.configuration {


    public sealed class SettingCompliance : IStaticStructure, IStructure {

        /// <summary>
        /// Fluent builder in which path is fixed by the constructor, while current and target stay
        /// null unless their setters are called before Build.
        /// </summary>
        public sealed class Builder {

            private string path;
            private string current;
            private string target;


            public Builder(string path)
            {this.path = path;}

        public Builder SetCurrent(string current)
            {
                this.current = current;
                return this;
            }

        public Builder SetTarget(string target)
            {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance with its own empty StructValue, so two builds from
            /// the same Builder share no data object.
            /// </summary>
            public SettingCompliance Build() {
                SettingCompliance result = new SettingCompliance();
                result.SetPath(path);
                result.SetCurrent(current);
                result.SetTarget(target);
                return result;
            }
        }

        /// <summary>
        /// The same data that the path, current and target fields hold also exists in
        /// __origStructValue, but that copy is only refreshed by _GetDataValue.
        /// </summary>
        private string path;

        public string GetPath()
        {
            return path;
        }
        public void SetPath(string path)
        {
            this.path = path;
        }

        private string current;

        public string GetCurrent()
        {
            return current;
        }
        public void SetCurrent(string current)
        {
            this.current = current;
        }

        private string target;

        public string GetTarget()
        {
            return target;
        }
        public void SetTarget(string target)
        {
            this.target = target;
        }

        /// <summary>
        /// Set once per instance and never replaced. _GetDataValue writes into it in place and
        /// returns this same object rather than a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SettingCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument throws here, so every other member can use __origStructValue without
        /// checking it.
        /// </summary>
        private SettingCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return StructDefinitions.settingCompliance.Value;
        }

        /// <summary>
        /// Overwrites all three fields on every call, so the returned value reflects the getters at
        /// that moment. A setter called afterwards shows up only after another call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new struct carries only the definition's name; its fields are filled in later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.settingCompliance.Value.Name);
        }
    }
}
