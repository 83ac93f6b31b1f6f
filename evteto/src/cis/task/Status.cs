namespace evteto.cis.task {
    /// <summary>
    /// The states of a task (<c>Status</c>, "com.evteto.cis.task.status").
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>PENDING</summary>
            PENDING,
            /// <summary>RUNNING</summary>
            RUNNING,
            /// <summary>BLOCKED</summary>
            BLOCKED,
            /// <summary>SUCCEEDED</summary>
            SUCCEEDED,
            /// <summary>FAILED</summary>
            FAILED,
        }
        /// <summary>PENDING</summary>
        public static readonly Status PENDING = new Status("PENDING", Values.PENDING);
        /// <summary>RUNNING</summary>
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
        /// <summary>BLOCKED</summary>
        public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);
        /// <summary>SUCCEEDED</summary>
        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
        /// <summary>FAILED</summary>
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
        private static readonly Status[] VALUES = new Status[] { PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED };
        private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static Status[] GetValues() {
            return (Status[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Status(name, Values._UNKNOWN);
        }

        /// <summary>Returns whether the value is unknown to these bindings.</summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the value.</summary>
        public Values GetEnumValue() {
            return enumValue;
        }
    }
}
