using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.utilization.service.vpxd {




///<summary>
///<para>Threads-related types in vpxd</para>
///</summary>
public class ThreadsTypes {

    ///<summary>
    ///<para>Name used for thread states including Vdb (database connection).</para>
    ///</summary>
    public static readonly System.String STATE_DB_CONNECTION = "Vdb";

    ///<summary>
    ///<para>Name used for thread states including Thread is executing a sql query using
    ///DbSkinnyAbstract (query_exec).</para>
    ///</summary>
    public static readonly System.String STATE_EXECUTING_SQL = "executing_sql";

    ///<summary>
    ///<para>Name used for thread states including Property collector thread serving a
    ///PropertyCollector updatePropertiesCall (property_collector).</para>
    ///</summary>
    public static readonly System.String STATE_PROPERTY_COLLECTOR = "property_collector";

    ///<summary>
    ///<para>Name used for thread states including Explicit name used by threads to record
    ///that they are trying obtain the vpxd wide mutex (locking_mutex).</para>
    ///</summary>
    public static readonly System.String STATE_LOCKING_MUTEX = "locking_vpx_mutex";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads to record that
    ///they have obtained the vpxd wide mutex (locked_mutex).</para>
    ///</summary>
    public static readonly System.String STATE_LOCKED_MUTEX = "locked_vpx_mutex";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads waiting for
    ///either the vpxd wide mutex or a mutex condition variable (gotten by acquiring
    ///mutex) (waiting_mutex).</para>
    ///</summary>
    public static readonly System.String STATE_WAITING_MUTEX = "waiting_vpx_mutex";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads waiting for a mo
    ///state lock (waiting_state_lock).</para>
    ///</summary>
    public static readonly System.String STATE_WAITING_STATE_LOCK = "waiting_state_lock";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads waiting for a mo
    ///lock (waiting_mo_lock).</para>
    ///</summary>
    public static readonly System.String STATE_WAITING_MO_LOCK = "waiting_molock";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads executing lros
    ///(executing_lro).</para>
    ///</summary>
    public static readonly System.String STATE_LRO = "lro";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads executing SOAP
    ///calls (soap).</para>
    ///</summary>
    public static readonly System.String STATE_RPC = "rpc";

    ///<summary>
    ///<para>Name used for thread states including Name used by threads performing work
    ///of varying types (running).</para>
    ///</summary>
    public static readonly System.String STATE_WORKER = "worker";

    ///<summary>
    ///<para>State of an individual Thread</para>
    ///</summary>
    
    public sealed class ThreadState : IStaticStructure {
        ///<summary>
        ///<para>Thread's state, Keys could be one of the following choices: </para>
        ///</summary>
        private System.String name;
        ///<summary>
        ///<para>state attributes associated with the Thread's state</para>
        ///</summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> attributes;
        /// <summary>
        /// Backing data value shared with the runtime; _GetDataValue writes the current field
        /// values into it and returns this same object rather than a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>
        ///<para>Default constructor of
        ///evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadState</para>
        ///</summary>
        public ThreadState() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///<para>Initialize the fields.The constructor can only be used from the subclasses
        ///which knows about any existing fields. Clients create instances of this class
        ///using evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadState()</para>
        ///<param name="origStructValue">Reference to the data value which backs this
        ///structure. This is for internal use only. </param>
        ///</summary>
        private ThreadState(StructValue origStructValue) {
            // A null backing value is rejected at once so every later call can use it without a
            // check; the default constructor always supplies a fresh empty one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///<para>Returns the value of the attribute name.. </para>
        ///</summary>
        public System.String GetName() {
            // Returns the field as last set; it is null until SetName or the Builder assigns it,
            // since nothing else writes this field.
            return this.name;
        }

        ///<summary>
        ///<para>Sets the value of the attribute name</para>
        ///<param name="name">Value to be set for the attribute</param>
        ///</summary>
        public void SetName(System.String name) {
            this.name = name;
        }

        ///<summary>
        ///<para>Returns the value of the attribute attributes.. </para>
        ///</summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> GetAttributes() {
            // Returns the stored dictionary itself, so changes made by the caller are seen by this
            // instance and by the next _GetDataValue.
            return this.attributes;
        }

        ///<summary>
        ///<para>Sets the value of the attribute attributes</para>
        ///<param name="attributes">Value to be set for the attribute</param>
        ///</summary>
        public void SetAttributes(System.Collections.Generic.Dictionary<System.String, System.String> attributes) {
            // Stores the reference as given; null is accepted here and only surfaces when the
            // value is converted or validated.
            this.attributes = attributes;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance</returns>
        ///</summary>
        public StructType _GetType() {
            // The type is built once on first access through the Lazy and shared by all
            // ThreadState instances.
            return ThreadsDefinitions.threadState.Value;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.data.StructValue</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.data.StructValue</c> representation of this instance</returns>
        ///</summary>
        public StructValue _GetDataValue() {
            // Field names here are the wire names from the type definition, not the C# field
            // names; renaming either side without the other breaks conversion.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // Each call overwrites both fields in the shared backing value, so the result always
            // reflects the latest setters, and earlier returned references see the change too.
            __origStructValue.SetField("attributes", BindingsUtil.ToDataValue(this.attributes, _GetType().GetField("attributes")));
            // The same instance is returned on every call, so callers holding an earlier result
            // observe later updates.
            return __origStructValue;
        }

        ///<summary>
        ///<para> Validates the content of this instance based on the validators defined in the
        ///type definition.</para>
        ///</summary>
        public void _Validate() {
            // Validation runs against a freshly synced data value, so it checks current field
            // values rather than those from construction time.
            _GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///<para> Checks if this instance is of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>True if this instance represents the type specified by the class T</returns>
        ///</summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the backing value, which is the name given when it
            // was created, not the C# class of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        ///<para> Returns the instance of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>An instance of the specified type if this instance represents that type,
        ///null otherwise</returns>
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion goes through the bindings layer, which per the summary returns null when
            // this instance does not represent T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///<para> Compares this instance with another object and determines if they are equal.</para>
        ///<param name="obj">Object to be compared for equality</param>
        ///<returns>true if the input object is equal to this instance</returns>
        ///</summary>
        public override Boolean Equals(System.Object obj) {
            // Equality is delegated so that it matches the data-value comparison used by the
            // bindings rather than reference identity.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///<para> Computes the hashcode of this instance.</para>
        ///<returns>Hashcode of the instance</returns>
        ///</summary>
        public override System.Int32 GetHashCode() {
            // Kept consistent with Equals by using the same bindings helper; overriding one
            // without the other would break dictionary and set use.
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///<para> Returns the string representation of this instance</para>
        ///<returns>String representation of the instance</returns>
        ///</summary>
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Creates an empty value tagged with the registered type name so _HasTypeNameOf works on
        /// default-constructed instances.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ThreadsDefinitions.threadState.Value.Name);
        }


        ///<summary>
        ///<para>Builder class for ThreadsTypes.ThreadState instances. </para>
        ///<para>See evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadState for
        ///the description of the class.</para>
        ///</summary>
        
        public sealed class Builder {
            
            /// <summary>
            /// Both values are held until Build; the Builder itself performs no null or content
            /// checks on the required fields.
            /// </summary>
            private System.String name;
            private System.Collections.Generic.Dictionary<System.String, System.String> attributes;
            ///<summary>
            ///<para>Initialize Builder with the required fields present in the result structure.</para>
            ///<param name="name">Thread's state, Keys could be one of the following choices:
            ///(required)</param>
            ///<param name="attributes">state attributes associated with the Thread's state
            ///(required)</param>
            ///</summary>
            public Builder(System.String name, System.Collections.Generic.Dictionary<System.String, System.String> attributes)  {
                // The dictionary reference is kept, not copied, so later edits by the caller
                // change what Build stores.
                this.name = name;
                this.attributes = attributes;
            }

            ///<summary>
            ///<para>Builds a new ThreadsTypes.ThreadState instance</para>
            ///<returns>The data class instance</returns>
            ///</summary>
            public ThreadsTypes.ThreadState Build() {
                // Each Build returns a new instance, but instances built from the same Builder
                // share the same attributes dictionary.
                ThreadsTypes.ThreadState newResultStruct = new ThreadsTypes.ThreadState();
                newResultStruct.SetName(name);
                newResultStruct.SetAttributes(attributes);
                return newResultStruct;
            }
        }
    }


    ///<summary>
    ///<para>State of a Thread</para>
    ///</summary>
    
    public sealed class ThreadInfo : IStaticStructure {
        ///<summary>
        ///<para>Thread identification</para>
        ///</summary>
        private System.Int64 threadId;
        ///<summary>
        ///<para>Thread states</para>
        ///</summary>
        private System.Collections.Generic.List<ThreadsTypes.ThreadState> states;
        /// <summary>
        /// Backing data value shared with the runtime and refreshed by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>
        ///<para>Default constructor of
        ///evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadInfo</para>
        ///</summary>
        public ThreadInfo() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///<para>Initialize the fields.The constructor can only be used from the subclasses
        ///which knows about any existing fields. Clients create instances of this class
        ///using evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadInfo()</para>
        ///<param name="origStructValue">Reference to the data value which backs this
        ///structure. This is for internal use only. </param>
        ///</summary>
        private ThreadInfo(StructValue origStructValue) {
            // A null backing value is rejected so every later member can use it unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///<para>Returns the value of the attribute threadId.. </para>
        ///</summary>
        public System.Int64 GetThreadId() {
            // Defaults to 0 until set, since Int64 cannot be null; an unset id is
            // indistinguishable from a real 0.
            return this.threadId;
        }

        ///<summary>
        ///<para>Sets the value of the attribute threadId</para>
        ///<param name="threadId">Value to be set for the attribute</param>
        ///</summary>
        public void SetThreadId(System.Int64 threadId) {
            this.threadId = threadId;
        }

        ///<summary>
        ///<para>Returns the value of the attribute states.. </para>
        ///</summary>
        public System.Collections.Generic.List<ThreadsTypes.ThreadState> GetStates() {
            // Returns the stored list itself; null until SetStates or the Builder assigns it.
            return this.states;
        }

        ///<summary>
        ///<para>Sets the value of the attribute states</para>
        ///<param name="states">Value to be set for the attribute</param>
        ///</summary>
        public void SetStates(System.Collections.Generic.List<ThreadsTypes.ThreadState> states) {
            this.states = states;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance</returns>
        ///</summary>
        public StructType _GetType() {
            // Type resolved once through the shared Lazy definition.
            return ThreadsDefinitions.threadInfo.Value;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.data.StructValue</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.data.StructValue</c> representation of this instance</returns>
        ///</summary>
        public StructValue _GetDataValue() {
            // thread_id is the wire name of threadId; the two must stay in step with the type
            // definition.
            __origStructValue.SetField("thread_id", BindingsUtil.ToDataValue(this.threadId, _GetType().GetField("thread_id")));
            // The nested ThreadState list is converted element by element through the bindings
            // helper as part of this call.
            __origStructValue.SetField("states", BindingsUtil.ToDataValue(this.states, _GetType().GetField("states")));
            return __origStructValue;
        }

        ///<summary>
        ///<para> Validates the content of this instance based on the validators defined in the
        ///type definition.</para>
        ///</summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///<para> Checks if this instance is of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>True if this instance represents the type specified by the class T</returns>
        ///</summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        ///<para> Returns the instance of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>An instance of the specified type if this instance represents that type,
        ///null otherwise</returns>
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///<para> Compares this instance with another object and determines if they are equal.</para>
        ///<param name="obj">Object to be compared for equality</param>
        ///<returns>true if the input object is equal to this instance</returns>
        ///</summary>
        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///<para> Computes the hashcode of this instance.</para>
        ///<returns>Hashcode of the instance</returns>
        ///</summary>
        public override System.Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///<para> Returns the string representation of this instance</para>
        ///<returns>String representation of the instance</returns>
        ///</summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ThreadsDefinitions.threadInfo.Value.Name);
        }


        ///<summary>
        ///<para>Builder class for ThreadsTypes.ThreadInfo instances. </para>
        ///<para>See evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ThreadInfo for
        ///the description of the class.</para>
        ///</summary>
        
        public sealed class Builder {
            
            /// <summary>
            /// threadId is a value type, so the Builder copies it; states is kept by reference.
            /// </summary>
            private System.Int64 threadId;
            private System.Collections.Generic.List<ThreadsTypes.ThreadState> states;
            ///<summary>
            ///<para>Initialize Builder with the required fields present in the result structure.</para>
            ///<param name="threadId">Thread identification (required)</param>
            ///<param name="states">Thread states (required)</param>
            ///</summary>
            public Builder(System.Int64 threadId, System.Collections.Generic.List<ThreadsTypes.ThreadState> states)  {
                this.threadId = threadId;
                this.states = states;
            }

            ///<summary>
            ///<para>Builds a new ThreadsTypes.ThreadInfo instance</para>
            ///<returns>The data class instance</returns>
            ///</summary>
            public ThreadsTypes.ThreadInfo Build() {
                // Each Build yields a new instance that shares the states list with the Builder.
                ThreadsTypes.ThreadInfo newResultStruct = new ThreadsTypes.ThreadInfo();
                newResultStruct.SetThreadId(threadId);
                newResultStruct.SetStates(states);
                return newResultStruct;
            }
        }
    }


    ///<summary>
    ///<para>The list of all threads with their states</para>
    ///</summary>
    
    public sealed class ListResult : IStaticStructure {
        ///<summary>
        ///<para>List of threads with the state</para>
        ///</summary>
        private System.Collections.Generic.List<ThreadsTypes.ThreadInfo> threads;
        ///<summary>
        ///<para>Max number of threads returned</para>
        ///</summary>
        private System.Int64 threadLimit;
        /// <summary>
        /// Backing data value shared with the runtime and refreshed by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>
        ///<para>Default constructor of
        ///evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ListResult</para>
        ///</summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        ///<para>Initialize the fields.The constructor can only be used from the subclasses
        ///which knows about any existing fields. Clients create instances of this class
        ///using evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ListResult()</para>
        ///<param name="origStructValue">Reference to the data value which backs this
        ///structure. This is for internal use only. </param>
        ///</summary>
        private ListResult(StructValue origStructValue) {
            // A null backing value is rejected so every later member can use it unchecked.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///<para>Returns the value of the attribute threads.. </para>
        ///</summary>
        public System.Collections.Generic.List<ThreadsTypes.ThreadInfo> GetThreads() {
            return this.threads;
        }

        ///<summary>
        ///<para>Sets the value of the attribute threads</para>
        ///<param name="threads">Value to be set for the attribute</param>
        ///</summary>
        public void SetThreads(System.Collections.Generic.List<ThreadsTypes.ThreadInfo> threads) {
            this.threads = threads;
        }

        ///<summary>
        ///<para>Returns the value of the attribute threadLimit.. </para>
        ///</summary>
        public System.Int64 GetThreadLimit() {
            // Defaults to 0 until set, so an unset limit reads as zero.
            return this.threadLimit;
        }

        ///<summary>
        ///<para>Sets the value of the attribute threadLimit</para>
        ///<param name="threadLimit">Value to be set for the attribute</param>
        ///</summary>
        public void SetThreadLimit(System.Int64 threadLimit) {
            this.threadLimit = threadLimit;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.bindings.type.StructType</c> representation of this
        ///instance</returns>
        ///</summary>
        public StructType _GetType() {
            return ThreadsDefinitions.listResult.Value;
        }

        ///<summary>
        ///<para> Return the <c>evteto.vapi.data.StructValue</c> representation of this
        ///instance.</para>
        ///<returns>The <c>evteto.vapi.data.StructValue</c> representation of this instance</returns>
        ///</summary>
        public StructValue _GetDataValue() {
            // Converting threads also converts each ThreadInfo and its states, so a null anywhere
            // below can fail here.
            __origStructValue.SetField("threads", BindingsUtil.ToDataValue(this.threads, _GetType().GetField("threads")));
            // thread_limit is the wire name of threadLimit.
            __origStructValue.SetField("thread_limit", BindingsUtil.ToDataValue(this.threadLimit, _GetType().GetField("thread_limit")));
            return __origStructValue;
        }

        ///<summary>
        ///<para> Validates the content of this instance based on the validators defined in the
        ///type definition.</para>
        ///</summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///<para> Checks if this instance is of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>True if this instance represents the type specified by the class T</returns>
        ///</summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>
        ///<para> Returns the instance of the type specified by the argument.</para>
        ///<param name="T">The fully qualified name of the structure class</param>
        ///<returns>An instance of the specified type if this instance represents that type,
        ///null otherwise</returns>
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///<para> Compares this instance with another object and determines if they are equal.</para>
        ///<param name="obj">Object to be compared for equality</param>
        ///<returns>true if the input object is equal to this instance</returns>
        ///</summary>
        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///<para> Computes the hashcode of this instance.</para>
        ///<returns>Hashcode of the instance</returns>
        ///</summary>
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///<para> Returns the string representation of this instance</para>
        ///<returns>String representation of the instance</returns>
        ///</summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ThreadsDefinitions.listResult.Value.Name);
        }


        ///<summary>
        ///<para>Builder class for ThreadsTypes.ListResult instances. </para>
        ///<para>See evteto.vcenter.utilization.service.vpxd.ThreadsTypes.ListResult for the
        ///description of the class.</para>
        ///</summary>
        
        public sealed class Builder {
            
            /// <summary>
            /// threads is kept by reference and threadLimit by value until Build.
            /// </summary>
            private System.Collections.Generic.List<ThreadsTypes.ThreadInfo> threads;
            private System.Int64 threadLimit;
            ///<summary>
            ///<para>Initialize Builder with the required fields present in the result structure.</para>
            ///<param name="threads">List of threads with the state (required)</param>
            ///<param name="threadLimit">Max number of threads returned (required)</param>
            ///</summary>
            public Builder(System.Collections.Generic.List<ThreadsTypes.ThreadInfo> threads, System.Int64 threadLimit)  {
                this.threads = threads;
                this.threadLimit = threadLimit;
            }

            ///<summary>
            ///<para>Builds a new ThreadsTypes.ListResult instance</para>
            ///<returns>The data class instance</returns>
            ///</summary>
            public ThreadsTypes.ListResult Build() {
                // Each Build yields a new instance sharing the threads list with the Builder.
                ThreadsTypes.ListResult newResultStruct = new ThreadsTypes.ListResult();
                newResultStruct.SetThreads(threads);
                newResultStruct.SetThreadLimit(threadLimit);
                return newResultStruct;
            }
        }
    }
}

}
