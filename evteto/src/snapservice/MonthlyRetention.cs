using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.MonthlyRetention</code> defines the
/// long-term monthly retention policy.
/// </remarks>
public sealed class MonthlyRetention : vapi.bindings.IStaticStructure {

/// <summary>
/// No range checks on hour or dayOfMonth here; bounds, if any, come from the type definition when
/// _Validate runs.
/// </summary>
private long hour;
private long dayOfMonth;
private TimePeriod retention;
        /// <summary>
        /// Backing value that every sync writes into.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public MonthlyRetention() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Keeps the backing value from ever being null.
        /// </summary>
        private MonthlyRetention(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

      /// 
      /// <remarks>
      /// the hour of the day
      /// </remarks>
      /// </summary>
        public long GetHour() {
            return hour;
        }

      /// <summary>
      /// Sets the {@term field} named <code>hour</code>.
      /// </summary>
      /// <param name="hour">{@term field} named <code>hour</code>.</param>
        public void SetHour(long hour) {
            this.hour = hour;
        }
      /// 
      /// <remarks>
      /// the day of the month to take the monthly backup
      /// </remarks>
      /// </summary>
        public long GetDayOfMonth() {
            return dayOfMonth;
        }

      /// <summary>
      /// Sets the {@term field} named <code>dayOfMonth</code>.
      /// </summary>
      /// <param name="dayOfMonth">{@term field} named <code>dayOfMonth</code>.</param>
        public void SetDayOfMonth(long dayOfMonth) {
            this.dayOfMonth = dayOfMonth;
        }
      /// 
      /// <remarks>
      /// the period for which to store the backup
      /// </remarks>
      /// </summary>
        public TimePeriod GetRetention() {
            return retention;
        }

      /// <summary>
      /// Sets the {@term field} named <code>retention</code>.
      /// </summary>
      /// <param name="retention">{@term field} named <code>retention</code>.</param>
        public void SetRetention(TimePeriod retention) {
            this.retention = retention;
        }

        /// <summary>
        /// 
        /// Return the vAPI type of the structure.
        /// 
        /// </summary>
        /// <returns>
        /// Type of the structure.
        /// </returns> 
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.monthlyRetention.Value;
        }

        /// <summary>
        /// 
        /// Return the native value of the structure as a StructValue.
        /// 
        /// </summary>
        /// <returns>
        /// Native value of the structure as a StructValue.
        /// </returns> 
        public StructValue _GetDataValue() {
            // The wire name for dayOfMonth is "day_of_month"; a mismatch with the type definition
            // would fail when the field is looked up.
            this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
            this.__origStructValue.SetField("day_of_month", BindingsUtil.ToDataValue(this.dayOfMonth, _GetType().GetField("day_of_month")));
            this.__origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, _GetType().GetField("retention")));
            // Returns the same live instance every time.
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
            // Syncs all three fields before validating.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// 
        /// Returns true if the structure has the given type name.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure to be checked</typeparam>
        /// <returns>
        /// true if the structure has the given type name, false otherwise
        /// </returns> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// 
        /// Returns the view of the structure as a specific type.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure</typeparam>
        /// <returns>
        /// structure view of the structure
        /// </returns> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// 
        /// Determines whether the specified object is equal to the current instance.
        /// 
        /// object to compare with the current instance.
        /// 
        /// <returns>
        /// true if the specified object is equal to the current instance , otherwise false
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// 
        /// Returns the hash code for this instance.
        /// 
        /// <returns>
        /// The 32-bit signed integer hash code for this instance.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// 
        /// Returns a string that represents the text representation of this instance.
        /// 
        /// <returns>
        /// Text representation of this instance.
        /// </returns>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Tags the empty value with the type name so the type checks work.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.monthlyRetention.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.MonthlyRetention</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.MonthlyRetention</code>:
    /// <pre>
    /// MonthlyRetention x = new MonthlyRetention.Builder(hour, dayOfMonth, retention).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private long hour;
        private long dayOfMonth;
        private TimePeriod retention;

      /// <summary>
      /// Constructor of <code>Builder</code> that initializes it with the given
      /// structure fields.
      /// </summary>
      /// 
      /// <param name = hour>the hour of the day</param>
      /// <param name = dayOfMonth>the day of the month to take the monthly backup</param>
      /// <param name = retention>the period for which to store the backup</param>
        public Builder(long hour, long dayOfMonth, TimePeriod retention) {
            // The argument order is hour, then dayOfMonth; both are long, so swapping them still
            // compiles.
            this.hour = hour;
            this.dayOfMonth = dayOfMonth;
            this.retention = retention;
        }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>MonthlyRetention</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>MonthlyRetention</code>.
        /// </returns>
        /// </summary>
        public MonthlyRetention Build() {
            // Builds through the setters, in the same order as the fields.
            var x = new MonthlyRetention();
            x.SetHour(this.hour);
            x.SetDayOfMonth(this.dayOfMonth);
            x.SetRetention(this.retention);
            return x;
        }
    }
};

} 
