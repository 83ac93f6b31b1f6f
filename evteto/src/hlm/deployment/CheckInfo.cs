/*
 * Holds the outcome of a check, a status plus notifications, as a typed wrapper around a
 * StructValue from the bindings layer. Values live in plain fields until _GetDataValue copies them
 * into the wrapped StructValue, so validation, equality, hashing and string output all go through
 * that copy step or through BindingsUtil. The Builder fills a fresh instance through the setters.
 * CheckStatus is an open enumeration: names outside the known set still give a value, marked as
 * unknown.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hlm.deployment {

    public sealed class CheckInfo : IStaticStructure {

        /// <summary>
        /// Starts from an empty struct named after the checkInfo definition; status and result stay
        /// null until they are set.
        /// </summary>
        public CheckInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument throws NullReferenceException, so __origStructValue is never null
        /// afterwards.
        /// </summary>
        private CheckInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private CheckStatus status;

        private Notifications result;

        public CheckStatus GetStatus() {
            return status;
        }

        public void SetStatus(CheckStatus status) {
            this.status = status;
        }

        public Notifications GetResult() {
            return result;
        }

        public void SetResult(Notifications result) {
            this.result = result;
        }

        public StructType _GetType() {
      return StructDefinitions.checkInfo.Value;
        }

        /// <summary>
        /// Each call overwrites both fields on the same wrapped StructValue and returns that
        /// instance, so callers holding it see later changes; each field is converted with the type
        /// that checkInfo declares for it.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly copied value, so it checks the current field contents.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // Reads the type name from the wrapped struct directly, without copying the fields in
            // first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public sealed class Builder {

            private CheckStatus status;
            private Notifications result;

            /// <summary>
            /// Status is required up front; result is optional and stays null unless SetResult is
            /// called.
            /// </summary>
            public Builder(CheckStatus status) {
                this.status = status;
            }

            public Builder SetResult(Notifications result) {
                this.result = result;
                return this;
            }

            /// <summary>
            /// Each call makes a new CheckInfo, so one builder can produce several independent
            /// instances.
            /// </summary>
            public CheckInfo Build() {
                var v = new CheckInfo();
                v.SetStatus(this.status);
                v.SetResult(this.result);
                return v;
            }
        }

        private readonly StructValue __origStructValue;

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.checkInfo.Value.Name);
        }
    }

public sealed class CheckStatus
    : ApiEnumeration<CheckStatus> {

    public static readonly CheckStatus SUCCESS =
        new CheckStatus("SUCCESS", Values.SUCCESS);
    public static readonly CheckStatus FAILED =
        new CheckStatus("FAILED", Values.FAILED);

    public static CheckStatus[] GetValues() {
        // Returns a copy, so callers cannot replace entries in the shared array.
        return (CheckStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// A known name returns its shared instance. Any other name, such as "PENDING", gives a new
    /// CheckStatus with value _UNKNOWN, so two calls with the same unknown name yield separate
    /// objects. A null name throws.
    /// </summary>
    public static CheckStatus ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            return new CheckStatus(name, Values._UNKNOWN);
        }
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private CheckStatus(string name, Values enumValue)
        : base (name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Looks the value up again by name, so a known name resolves back to its shared instance.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }

    public enum Values {
        _UNKNOWN = 0,
        SUCCESS = 1,
        FAILED = 2
    }

    private readonly Values enumValue;

    /// <summary>
    /// This must stay below SUCCESS and FAILED, and the map must stay below this array. Static
    /// initializers run in text order, so moving either one up would capture nulls.
    /// </summary>
    private static readonly CheckStatus[] VALUES = new CheckStatus[] {
      SUCCESS, FAILED
    };

    private static readonly Dictionary<string, CheckStatus> NAME_TO_VALUE_MAP = BuildNameMap<CheckStatus>(VALUES);

}

}
