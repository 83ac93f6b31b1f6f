namespace evteto.vcenter.deployment.size {

    using System;
    using evteto.vapi.bindings;


    /// <summary>
    /// This holds the types used by the status service; Info is the result of get.
    /// </summary>
    public class StatusTypes {

        /// <summary>
        /// The ``Info`` class contains status information of an appliance for a
        /// given deployment size resize operation.
        /// <para>This class is available in vCenter Server versions 7.0.2 and
        /// later.</para>
        /// </summary>
        public sealed class Info: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Defines a instance variable for current state of the resize
            /// operation.
            /// <para>This is an enum type. For the enumeration values and
            /// description, refer to ResizeState</para>
            /// </summary>
            private evteto.vcenter.deployment.size.ResizeState currentState;
            /// <summary>
            /// Resize Info object if the deployment size is in the middle of a
            /// resize operation
            /// <para>This class is available ETO 7.1 and ConfigVersion 9 in the
            /// Virtual Appliance.</para>
            /// <para>Optional property, it may be null depending on the result of
            /// the operation</para>
            /// </summary>
            private evteto.vcenter.deployment.size.ResizeInfo resizeInfo;
            /// <summary>
            /// Defines a instance variable for list of current subtasks if any and
            /// subtask state
            /// <para>The key in map is the task id defining the subtask</para>
            /// <para>This is available ETO 7.1 and ConfigVersion 9 in the Virtual
            /// Appliance.</para>
            /// <para>When clients pass a value of this class as a parameter, the
            /// attribute must contain all the attributes defined in
            /// Task.</para>
            /// <para>if {@link #currentState} is
            /// {@link ResizeState#RESIZING_FAILED} or
            /// {@link ResizeState#RESIZING_SUCCEEDED}, this map is empty
            /// </para>
            /// </summary>
            private System.Collections.Generic.Dictionary<string, evteto.vcenter.deployment.size.Task> subtasks;
            /// <summary>
            /// Defines a instance variable for resize start timestamp if available
            /// <para>This is an optional property. The value for this
            /// property could be absent when the operation has not
            /// started.</para>
            /// </summary>
            private System.Nullable<DateTimeOffset> startTime;
            /// <summary>
            /// Defines a instance variable for resize end timestamp if available
            /// <para>This is an optional property. The value for this property
            /// could be absent when the operation is still in
            /// progress</para>
            /// </summary>
            private System.Nullable<DateTimeOffset> endTime;
            /// <summary>
            /// Structure value
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // Default constructor of Info
            public Info() : this(CreateEmptyStructValue()) {
            }

            // Constructor of Info with StructValue 
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The backing StructValue must not be null. _GetDataValue and ToString use it
                // unchecked, so a null throws NullReferenceException here.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                // The same backing object is kept for the instance's lifetime and overwritten in
                // place on every _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns current state of the resize operation.
            /// <para>This is an enum type. For the enumeration values and
            /// description, refer to
            /// {@link ResizeState}</para>
            /// </summary>
            /// <returns> currentState, Current state of the resize operation.
            /// </returns>
            public evteto.vcenter.deployment.size.ResizeState GetCurrentState() {
                return currentState;
            }

            /// <summary>
            /// Sets current state of the resize operation.
            /// <para>This is an enum type. For the enumeration values and description,
            /// refer to
            /// {@link ResizeState}</para>
            /// </summary>
            public void SetCurrentState(evteto.vcenter.deployment.size.ResizeState currentState) {
                // Any ResizeState is accepted, including an unknown one or null. Consistency with
                // the timestamps is checked only in _Validate.
                this.currentState = currentState;
            }

            /// <summary>
            /// Returns resize Info object if the deployment size is in the
            /// middle of a resize operation
            /// <para>This class is available ETO 7.1 and ConfigVersion 9 in the
            /// Virtual Appliance.</para>
            /// <para>Optional property, it may be null depending on the result of
            /// the operation</para>
            /// </summary>
            /// <returns> resizeInfo, Resize Info object if the deployment size
            /// is in the middle of a resize operation </returns>
            public evteto.vcenter.deployment.size.ResizeInfo GetResizeInfo() {
                return resizeInfo;
            }

            /// <summary>
            /// Sets resize Info object if the deployment size is in the middle of a
            /// resize operation
            /// <para>This class is available ETO 7.1 and ConfigVersion 9 in the
            /// Virtual Appliance.</para>
            /// <para>Optional property, it may be null depending on the result of
            /// the operation</para>
            /// </summary>
            public void SetResizeInfo(evteto.vcenter.deployment.size.ResizeInfo resizeInfo) {
                // Null is allowed, because the field is documented as optional.
                this.resizeInfo = resizeInfo;
            }

            /// <summary>
            /// Returns list of current subtasks if any and subtask state
            /// <para>The key in map is the task id defining the subtask</para>
            /// <para>This is available ETO 7.1 and ConfigVersion 9 in the Virtual
            /// Appliance.</para>
            /// <para>When clients pass a value of this class as a parameter, the
            /// attribute must contain all the attributes defined in
            /// Task.</para>
            /// <para>if {@link #currentState} is
            /// {@link ResizeState#RESIZING_FAILED} or
            /// {@link ResizeState#RESIZING_SUCCEEDED}, this map is empty
            /// </para>
            /// </summary>
            /// <returns> subtasks, List of current subtasks if any and subtask
            /// state </returns>
            public System.Collections.Generic.Dictionary<string, evteto.vcenter.deployment.size.Task> GetSubtasks() {
                // This returns the stored dictionary itself. Changes a caller makes to it alter
                // this instance.
                return subtasks;
            }

            /// <summary>
            /// Sets list of current subtasks if any and subtask state
            /// <para>The key in map is the task id defining the subtask</para>
            /// <para>This is available ETO 7.1 and ConfigVersion 9 in the Virtual
            /// Appliance.</para>
            /// <para>When clients pass a value of this class as a parameter, the
            /// attribute must contain all the attributes defined in
            /// Task.</para>
            /// <para>if {@link #currentState} is
            /// {@link ResizeState#RESIZING_FAILED} or
            /// {@link ResizeState#RESIZING_SUCCEEDED}, this map is empty
            /// </para>
            /// </summary>
            public void SetSubtasks(System.Collections.Generic.Dictionary<string, evteto.vcenter.deployment.size.Task> subtasks) {
                // The reference is stored without copying. Later changes to the caller's
                // dictionary appear in the next _GetDataValue result.
                this.subtasks = subtasks;
            }

            /// <summary>
            /// Returns resize start timestamp if available
            /// <para>This is an optional property. The value for this
            /// property could be absent when the operation has not
            /// started.</para>
            /// </summary>
            /// <returns> startTime, Resize start timestamp if available
            /// </returns>
            public System.Nullable<DateTimeOffset> GetStartTime() {
                return startTime;
            }

            /// <summary>
            /// Sets resize start timestamp if available
            /// <para>This is an optional property. The value for this property could be
            /// absent when the operation has not started.</para>
            /// </summary>
            public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                // Null means absent. Whether a start time must accompany the current state is
                // enforced only by the union rule in _Validate.
                this.startTime = startTime;
            }

            /// <summary>
            /// Returns resize end timestamp if available
            /// <para>This is an optional property. The value for this property
            /// could be absent when the operation is still in
            /// progress</para>
            /// </summary>
            /// <returns> endTime, Resize end timestamp if available </returns>
            public System.Nullable<DateTimeOffset> GetEndTime() {
                return endTime;
            }

            /// <summary>
            /// Sets resize end timestamp if available
            /// <para>This is an optional property. The value for this property
            /// could be absent when the operation is still in progress</para>
            /// </summary>
            public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                // Null means absent. Under the union rule, end_time is tied only to
                // RESIZING_SUCCEEDED and RESIZING_FAILED.
                this.endTime = endTime;
            }

            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            /// <returns>
            /// Type of this structure
            /// </returns>
            /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every Info shares the one lazily built info definition, which carries the union
                // rule on current_state.
                return StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Return the data value of this structure. This method is mostly useful
            /// in advanced cases.
            /// </summary>
            /// <returns>
            /// Structure value of this structure instance.
            /// </returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field names must match those declared in the info definition. All five
                // fields are rewritten from the current properties on each call.
                __origStructValue.SetField("current_state", BindingsUtil.ToDataValue(currentState, _GetType().GetField("current_state")));
                __origStructValue.SetField("resize_info", BindingsUtil.ToDataValue(resizeInfo, _GetType().GetField("resize_info")));
                __origStructValue.SetField("subtasks", BindingsUtil.ToDataValue(subtasks, _GetType().GetField("subtasks")));
                // Nullable timestamps go in unchanged, and the definition declares both as
                // optional.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                // This returns the backing object itself, not a copy, so earlier results change on
                // later calls.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure instance.
            /// </summary>
            public void _Validate() {
                // Validation includes the union rule keyed on current_state. For example,
                // RESIZING_SUCCEEDED is checked against start_time and end_time, while
                // RESIZING_NOT_STARTED is checked against neither.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether given structure is of the same type as this class or
            /// one of its descendants.
            ///
            /// <typeparam name="T">Type of the structure instance.</typeparam>
            /// <returns> true if it is, false otherwise</returns>
            /// </summary>
            ///
            /// </p>
            /// @since vSphere Automation SDK 1.1.0
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure  {
                // The type name comes from the backing StructValue. For default-constructed
                // instances that is the info definition name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Tries to convert it into an instance of the given class, if it is of the
            /// same type as the class or one of its decedents
            ///
            /// <typeparam name="T">Type of the subclass.</typeparam>
            /// <returns> instance of subclass</returns>
            /// </summary>
            ///
            /// @since vSphere Automation SDK 1.1.0
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this immutable structure with the specified object for
            /// equality.
            /// <para>Two immutable structures are equal, if the objects being
            /// compared are immutable structures, have the structure type identifier,
            /// and all their fields are (recursively) equal.</para>
            /// </summary>
            /// <param name="obj">
            /// The object to compare the structure to.
            /// </param>
            /// <returns>
            /// true if the structures are equal, false otherwise.
            /// </returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Keep them paired so that
                // equal instances hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code value for this immutable structure.
            /// </summary>
            /// <returns>
            /// A hash code value for the immutable structure.
            /// </returns>
            /// <seealso cref="evteto.vapi.data.StructValue"/>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this StaticStructure instance.
            /// </summary>
            /// <returns>
            /// string representation of this instance
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Used by the default constructor to create an empty StuctValue
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The first call forces the lazy info definition, together with its validators, to
                // be built.
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class to construct instances of Info 
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.deployment.size.ResizeState currentState;
                private evteto.vcenter.deployment.size.ResizeInfo resizeInfo;
                private System.Collections.Generic.Dictionary<string, evteto.vcenter.deployment.size.Task> subtasks;
                private System.Nullable<DateTimeOffset> startTime;
                private System.Nullable<DateTimeOffset> endTime;

                /// <summary>
                /// Builder class to construct instances of Info
                /// </summary>
                public Builder(evteto.vcenter.deployment.size.ResizeState currentState, evteto.vcenter.deployment.size.ResizeInfo resizeInfo, System.Collections.Generic.Dictionary<string, evteto.vcenter.deployment.size.Task> subtasks) {
                    // The state, resizeInfo and subtasks are supplied only here. The timestamps
                    // are optional and stay null unless their setters are called.
                    this.currentState = currentState;
                    this.resizeInfo = resizeInfo;
                    this.subtasks = subtasks;
                }

                /// <summary>
                /// Sets resize start timestamp if available
                /// <para>This is an optional property. The value for this property could be
                /// absent when the operation has not started.</para>
                /// </summary>
                public StatusTypes.Info.Builder SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    // Returning the builder allows calls to be chained, for example
                    // SetStartTime(s).SetEndTime(e).Build().
                    return this;
                }

                /// <summary>
                /// Sets resize end timestamp if available
                /// <para>This is an optional property. The value for this property
                /// could be absent when the operation is still in progress</para>
                /// </summary>
                public StatusTypes.Info.Builder SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Returns the immutable Info instance
                /// </summary>
                public StatusTypes.Info Build() {
                    // Each Build call makes a new Info. The subtasks dictionary is shared by
                    // reference between the builder and every Info it builds.
                    Info newStruct = new Info();
                    newStruct.SetCurrentState(currentState);
                    newStruct.SetResizeInfo(resizeInfo);
                    newStruct.SetSubtasks(subtasks);
                    // Timestamps never set on the builder reach the instance as null, meaning
                    // absent.
                    newStruct.SetStartTime(startTime);
                    newStruct.SetEndTime(endTime);
                    return newStruct;
                }
            }

        }


    }
}
