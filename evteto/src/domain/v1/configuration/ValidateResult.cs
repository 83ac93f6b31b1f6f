using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
 
namespace evteto.domain.v1.configuration {
/**
 * The <code>ValidateResult</code> class defines validation result containing the
 * validation status and validation messages
 * 
 * <p>ValidateResult Represents an element with following data values 
 * <table>
 * <tbody>
 * <tr>
 *     <th>name </th> <th>type</th><th> description</th>
 * </tr>
 * <tr>
 *     <td>status </td> 
 *  <td> <code> ValidateStatus</code> </td>
 *  <td> <p>parameter <code>status</code> can be <code>valid</code> or
 * <code>invalid</code>
 *  </td> 
 * </tr>
 * <tr>
 *     <td>notifications </td> 
 *  <td> <code> Notifications</code> </td>
 *  <td> <p>parameter <code>notifications</code> contains error messages and warnings
 *  </td> 
 * </tr>
 * </tbody>
 * </table>
 *
 * \sa StructDefinitions.validateResult 
 */
public sealed class ValidateResult : IStaticStructure {

    /// <summary>
    /// Held only in these fields until _GetDataValue copies them into the backing StructValue;
    /// until then the StructValue does not reflect setter calls.
    /// </summary>
    private ValidateStatus status;
    private Notifications notifications;

    /**
     * Construct a new ValidateResult.
     * 
     * <p>Callers should use the builder to construct the
     * ValidateResult instead of this constructor. An empty
     * ValidateResult instance is constructed by this
     * constructor.
     *
     * \sa Builder 
     */
    public ValidateResult() : this(CreateEmptyStructValue()) { }
        
    // Common constructor that is invoked by public constructors and also by
    // the built-in codec to construct ValidateResult from a StructValue.
    private ValidateResult(StructValue origStructValue) {
        // A null backing value is refused here, so every later member may use __origStructValue
        // without a null check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();}
        __origStructValue = origStructValue;
    }

    /**
     * Auto generated getter API for {@link #status}
     * 
     * \returns value of <code>status</code>
     */
    public ValidateStatus GetStatus() {
        return status;
    }

    /**
     * Auto generated setter API for {@link #status}
     * <code>status</code> can be <code>valid</code> or <code>invalid</code>
     * 
     * <tt>status</tt> value to set
     */
    public void SetStatus(ValidateStatus status) {
        this.status = status;
    }

    /**
     * Auto generated getter API for
     * {@link #notifications}.
     * 
     * \returns value of <code>notifications</code>
     */
    public Notifications GetNotifications() {
        return notifications;
    }

    /**
     * Auto generated setter API for {@link #notifications}
     * <code>notifications</code> contains error messages and warnings
     * 
     * <tt>notifications</tt> value to set
     */
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    #region IStaticStructure members

    /**
     * Returns the structure definition for the structure value this
     * class represents.
     *
     * \returns StructType A representation of the structure definition
     */
    public StructType _GetType() {
        // The Lazy builds the shared StructType on first use and every instance returns that same
        // definition.
        return StructDefinitions.validateResult.Value;
    }

    /**
     * Returns the structure value for this class.
     * 
     * <p>The structure value returned is guaranteed to have all the
     * data that was provided by the user or that was received as
     * output from an API invocation.
     *
     * \returns StructValue The representation of this structure.
     */
    public StructValue _GetDataValue() {

        // Writes the current field values into the backing StructValue on every call, so setter
        // changes made after an earlier call are picked up, and the same mutated object is
        // returned each time.
        __origStructValue.SetField(
            "status",
             evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField(
            "notifications",
             evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        return __origStructValue;
    }

    /**
     * Performs PRE and POST constraint checking on the fields of this structure.
     * 
     * <p>Pre-processes the fields of this structure by performing PRE
     * constraint checking. Verifies if this structure is valid
     * against the structure definition by performing POST constraint
     * checking.
     *
     * \throws ValidationError If the structure does not conform to one of
     *              the defined constraints or when a validation or
     *              structure type check fails.
     */
    public void _Validate() {
        // Validation runs against _GetDataValue, so it first pushes the current fields into the
        // backing value; calling it has that side effect even when validation throws.
        _GetType().Validate(_GetDataValue());
    }
    #endregion

    /**
     * Auto generated common APIs for structure. 
     */
    public bool _HasTypeNameOf<T>() where T : IStructure  {
        // Checks the type name recorded in the backing StructValue, which carries whatever
        // _GetDataValue or the codec last wrote into it.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion goes through the bindings utility using this whole instance, not only the backing
    /// value.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Builder class for constructing instances of {@link
     * ValidateResult}.
     */
    public sealed class Builder {

        /// Initialization of data value for <code>status</code>.
        private ValidateStatus status;

        /// Initialization of data value for <code>notifications</code>.
        private Notifications notifications;

        /**
         * Construct a new builder for constructing {@link
         * ValidateResult} instances.
         * 
         * <p>When all required properties have been initialized with the
         * builder, call {@link #Build} to contruct the underlying
         * ValidateResult instance.
         *
         * param[in] status Initialization value for <code>status</code>.
         * param[in] notifications Initialization value for
         *           <code>notifications</code>.
         */
        public Builder(
            ValidateStatus status, 
            Notifications notifications
        ) {
            this.status = status;
            this.notifications = notifications;
        }

        /**
         * Construct a new {@link ValidateResult} instance.
         * 
         * <p>Any remaining optional properties that do not have
         * initialization values will be set to <tt>null</tt> in the
         * constructed instance.
         *
         */
        public ValidateResult Build() {
            // Starts from an empty backing value, then applies both fields through the setters;
            // nothing here rejects a null status or notifications, that only surfaces in
            // _Validate.
            ValidateResult validateResult = new ValidateResult();
            validateResult.SetStatus(status);
            validateResult.SetNotifications(notifications);
            return validateResult;
        }
    }

    /**
     * Common check to determine if the provided object is equal to this
     * instance.
     *
     * \returns bool Result of the equality check.
     */
    public override bool Equals(System.Object obj) {
        // Equality and hashing are both delegated to the bindings utility, so the two stay
        // consistent only while that utility keeps them so.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Common hash code operation for hashing data structures.
     *
     * \returns int The hash code for this objecct.
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Common method to print data in a structured format.
     *
     * \returns string The string representation of this object.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    // Private reference to store the un-resolved value. Intentionally named with
    // the two prefix underscores to prevent a name clash with any fields in the schema
    private readonly StructValue __origStructValue;

    // Create a default StructValue for this type
    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name from the definition; both fields start unset
        // in it.
        return new StructValue(StructDefinitions.validateResult.Value.Name);
    }

}
}
