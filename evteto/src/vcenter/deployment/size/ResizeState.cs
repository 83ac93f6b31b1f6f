namespace evteto.vcenter.deployment.size {

    using System;
    using System.Collections.Generic;




    /// <summary>
    /// The ``ResizeState`` class contains all states of a resize operation.
    /// <para>This class is available only in vCenter Server 7.0.2 and later.</para>
    /// </summary>
    public sealed class ResizeState: evteto.vapi.bindings.ApiEnumeration<ResizeState> {

        /// <summary>
        /// Denotes different states of resize operation
        /// <li><li></li> Resize Not Started</li><li>Resize In Progress</li>
        /// <li>Pending Service Restart</li> <li>Resize Succeeded</li> <li>Resize
        /// Failed</li> </summary>
        private readonly ResizeState.Values enumValue;

        /// <summary>
        /// Constructs an instance of <tt>ResizeState</tt>
        /// </summary>
        ///param:  name, Represents a particular enumeration which is to be
        /// constructed </param>
        ///param: enumValue, Denotes different states to which this 
        /// instance belongs
        ///
        private ResizeState(string name, Values enumValue) : base(name) {
            // The name is kept by the base class. enumValue is what separates the five known
            // states from an unknown one.
            this.enumValue = enumValue;
        }

        ///<summary>
        /// Retrieves the array of all the <tt>ResizeState</tt> instances.
        ///</summary>
        ///<returns>
        /// Array of <tt>ResizeState</tt> instances.
        ///</returns>
        public static ResizeState[] GetValues() {
            // The shared array is cloned so callers cannot replace its entries. The clone still
            // holds the same canonical instances. VALUES and NAME_TO_VALUE_MAP are initialized in
            // textual order after the five constants; moving them above would fill them with
            // nulls.
            return (ResizeState[])VALUES.Clone();
        }

        ///<summary>
        /// Retrieves the <tt>ResizeState</tt> instance given the name
        ///</summary>
        ///<param name="name"> Name of the ResizeState as passed in
        /// the constructor </param>
        /// <returns>
        /// <tt>ResizeState</tt> instance which matches the specified name if
        /// found else returns an instance of <tt>ResizeState</tt> with
        /// <tt>Unknown</tt> set to
        /// <tt>true.</tt>
        ///</returns>
        ///<exception cref="System.NullReferenceException">
        /// if <code>name</code> is null.
        ///</exception>
        public static ResizeState ValueOf(string name) {
            // A null name throws NullReferenceException, as the documented contract states, rather
            // than being treated as unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so those results can be compared by
            // reference with the public constants.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name is not an error. It produces a new instance tagged _UNKNOWN
                // that keeps the given name. Two such calls with the same name give distinct
                // objects.
                return new ResizeState(name, ResizeState.Values._UNKNOWN);
            }
        }

        ///<summary>
        /// Method to check whether this instance is an unknown value for
        /// <tt>
        /// ResizeState</tt>.
        /// <para>This mostly occurs, when client is using the stubs
        /// which may be based on the older definition in which this instance is
        /// not
        /// yet included.
        /// </para>
        ///</summary>
        ///<returns>
        /// true, if it's an unknown value for <tt> ResizeState </tt>
        ///</returns>
        public bool IsUnknown() {
            // _UNKNOWN is 0, so a default-initialized Values also counts as unknown. The five
            // public constants never do.
            return enumValue == Values._UNKNOWN;
        }

        ///<summary>
        ///Returns the Values enum for the ResizeState instance
        ///</summary>
        ///<returns>
        ///Values enum for the ResizeState instance
        ///</returns>
        public ResizeState.Values GetEnumValue() {
            return enumValue;
        }

        ///<summary>
        /// For serialization
        ///</summary>
        ///<returns>
        /// An element of <tt>ResizeState</tt>.
        ///</returns>
        private object ReadResolve() {
            // Resolving through ValueOf maps a restored object back to its canonical static
            // instance when the name is known.
            return ResizeState.ValueOf(base.Name);
        }

        ///<summary>
        /// Indicates that no resize operation is currently in progress.
        ///</summary>
        public static readonly ResizeState RESIZING_NOT_STARTED = new ResizeState("RESIZING_NOT_STARTED", Values.RESIZING_NOT_STARTED);

        ///<summary>
        /// Indicates that resize operation has started and on progress.
        ///</summary>
        public static readonly ResizeState RESIZING_IN_PROGRESS = new ResizeState("RESIZING_IN_PROGRESS", Values.RESIZING_IN_PROGRESS);

        ///<summary>
        /// Indicates that resize operation is waiting for service restart to
        /// complete the storage resize operation.
        ///</summary>
        public static readonly ResizeState PENDING_SERVICE_RESTART = new ResizeState("PENDING_SERVICE_RESTART", Values.PENDING_SERVICE_RESTART);

        ///<summary>
        /// Indicates that resizing operation was successfully completed.
        ///</summary>
        public static readonly ResizeState RESIZING_SUCCEEDED = new ResizeState("RESIZING_SUCCEEDED", Values.RESIZING_SUCCEEDED);

        ///<summary>
        /// Indicates that resizing failed.
        ///</summary>
        public static readonly ResizeState RESIZING_FAILED = new ResizeState("RESIZING_FAILED", Values.RESIZING_FAILED);

        ///<summary>
        /// List of all ResizeState instances. This is used by the method
        /// <tt>ResizeState.GetValues</tt> and the deserializer.
        ///</summary>
        ///<param name="VALUES"> To hold list of instances of <tt>ResizeState</tt>
        /// </param>

        private static readonly ResizeState[] VALUES = new ResizeState[] { RESIZING_NOT_STARTED, RESIZING_IN_PROGRESS, PENDING_SERVICE_RESTART, RESIZING_SUCCEEDED, RESIZING_FAILED };

        ///<summary>
        /// Map from <tt>name</tt> to the <tt>ResizeState</tt> instance.
        ///</summary>
        private static readonly Dictionary<string, ResizeState> NAME_TO_VALUE_MAP = BuildNameMap<ResizeState>(VALUES);

        /// <summary>
        /// Enumerated type to hold different values
        /// </summary>
        public enum Values {
            ///<summary>
            /// To denote that the particular instance is
            /// not available in current enumermation.This can occur
            /// when a newer server returns an enumerated instance, which is not
            /// yet supported in client's stub.
            ///</summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Indicates that no resize operation is currently in progress.
            /// </summary>
            RESIZING_NOT_STARTED = 1,
            /// <summary>
            /// Indicates that resize operation has started and on progress.
            /// </summary>
            RESIZING_IN_PROGRESS = 2,
            /// <summary>
            /// Indicates that resize operation is waiting for service restart to
            /// complete the storage resize operation.
            /// </summary>
            PENDING_SERVICE_RESTART = 3,
            /// <summary>
            /// Indicates that resizing operation was successfully completed.
            /// </summary>
            RESIZING_SUCCEEDED = 4,
            /// <summary>
            /// Indicates that resizing failed.
            /// </summary>
            RESIZING_FAILED = 5,
        }
    }

}
