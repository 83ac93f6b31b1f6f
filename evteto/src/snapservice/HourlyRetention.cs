using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.HourlyRetention</code> defines the
/// long-term hourly retention policy.
/// </remarks>
public sealed class HourlyRetention : vapi.bindings.IStaticStructure {

private TimePeriod retention;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public HourlyRetention() : this(CreateEmptyStructValue()) {
        }

        private HourlyRetention(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
            return StructDefinitions.hourlyRetention.Value;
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
            this.__origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, _GetType().GetField("retention")));
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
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
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hourlyRetention.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.HourlyRetention</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.HourlyRetention</code>:
    /// <pre>
    /// HourlyRetention x = new HourlyRetention.Builder(retention).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private TimePeriod retention;

      /// <summary>
      /// Constructor of <code>Builder</code> that initializes it with the given
      /// structure fields.
      /// </summary>
      /// 
      /// <param name = retention>the period for which to store the backup</param>
        public Builder(TimePeriod retention) {
            this.retention = retention;
        }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>HourlyRetention</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>HourlyRetention</code>.
        /// </returns>
        /// </summary>
        public HourlyRetention Build() {
            var x = new HourlyRetention();
            x.SetRetention(this.retention);
            return x;
        }
    }
};

} 
