using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.diagnostics.model {
/// <summary>
/// Container for all the statistics gathered about a metric
/// that is being monitored over a sampling period. It also holds the latest
/// tracked sample.
/// </summary>
public sealed class SampledValue : IStaticStructure {
    /// <summary>
    /// Nothing here ties the statistics together. The class stores whatever it is given and never
    /// checks min &lt;= max, or sum against count times avg.
    /// </summary>
    private string key;
    /// <summary>
    /// Mean and avg are separate fields and nothing here keeps them equal.
    /// </summary>
    private double mean;
    private double avg;
    private double sum;
    /// <summary>
    /// A count of 0 is allowed. In that case the double fields keep whatever values were set, 0.0
    /// if none were.
    /// </summary>
    private long count;
    private double max;
    private double min;
    /// <summary>
    /// The latest field holds a reference to a Sample, and changes to that Sample show up the next
    /// time this struct is rebuilt.
    /// </summary>
    private Sample latest;

    /// <summary>
    /// The constructor of {@tparam SampledValue}<tt>SampledValue</tt> class.
    /// </summary>
    public SampledValue() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// The constructor for {@tparam SampledValue}<tt>SampledValue</tt> class.
    /// Note: This method should not be used by the user.
    /// </summary>
    /// <param name="origStructValue">The struct value backing this
    /// {@tparam SampledValue}<tt>SampledValue</tt> class.</param>
    private SampledValue(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Getter for key.
    /// <p>
    /// 
    /// </summary>
    public string GetKey() {
        return key;
    }

    /// <summary>
    /// Setter for key.
    /// </summary>
    public void SetKey(string key) {
        this.key = key;
    }

    /// <summary>
    /// Getter for mean.
    /// <p>
    /// 
    /// </summary>
    public double GetMean() {
        return mean;
    }

    /// <summary>
    /// Setter for mean.
    /// </summary>
    public void SetMean(double mean) {
        this.mean = mean;
    }

    /// <summary>
    /// Getter for avg.
    /// <p>
    /// 
    /// </summary>
    public double GetAvg() {
        return avg;
    }

    /// <summary>
    /// Setter for avg.
    /// </summary>
    public void SetAvg(double avg) {
        this.avg = avg;
    }

    /// <summary>
    /// Getter for sum.
    /// <p>
    /// 
    /// </summary>
    public double GetSum() {
        return sum;
    }

    /// <summary>
    /// Setter for sum.
    /// </summary>
    public void SetSum(double sum) {
        this.sum = sum;
    }

    /// <summary>
    /// Getter for count.
    /// <p>
    /// 
    /// </summary>
    public long GetCount() {
        return count;
    }

    /// <summary>
    /// Setter for count.
    /// </summary>
    public void SetCount(long count) {
        this.count = count;
    }

    /// <summary>
    /// Getter for max.
    /// <p>
    /// 
    /// </summary>
    public double GetMax() {
        return max;
    }

    /// <summary>
    /// Setter for max.
    /// </summary>
    public void SetMax(double max) {
        this.max = max;
    }

    /// <summary>
    /// Getter for min.
    /// <p>
    /// 
    /// </summary>
    public double GetMin() {
        return min;
    }

    /// <summary>
    /// Setter for min.
    /// </summary>
    public void SetMin(double min) {
        this.min = min;
    }

    /// <summary>
    /// Getter for latest.
    /// <p>
    /// 
    /// </summary>
    public Sample GetLatest() {
        // Returns the same Sample reference that was stored, not a copy.
        return latest;
    }

    /// <summary>
    /// Setter for latest.
    /// </summary>
    public void SetLatest(Sample latest) {
        this.latest = latest;
    }

    /// <summary>
    /// Returns the {@tparam StructType}<tt>StructType</tt> for this class.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.sampledValue.Value;
    }

    /// <summary>
    /// Returns the {@tparam StructValue}<tt>StructValue</tt> backing this
    /// instance.
    /// </summary>
    public StructValue _GetDataValue() {
        // All eight fields are written again on each call. Names must match sampledValue in
        // StructDefinitions, and latest is turned into a nested struct through its own type.
        __origStructValue.SetField("key", BindingsUtil.ToDataValue(key,
                                    _GetType().GetField("key")));
        __origStructValue.SetField("mean", BindingsUtil.ToDataValue(mean,
                                    _GetType().GetField("mean")));
        __origStructValue.SetField("avg", BindingsUtil.ToDataValue(avg,
                                    _GetType().GetField("avg")));
        __origStructValue.SetField("sum", BindingsUtil.ToDataValue(sum,
                                    _GetType().GetField("sum")));
        __origStructValue.SetField("count", BindingsUtil.ToDataValue(count,
                                    _GetType().GetField("count")));
        __origStructValue.SetField("max", BindingsUtil.ToDataValue(max,
                                    _GetType().GetField("max")));
        __origStructValue.SetField("min", BindingsUtil.ToDataValue(min,
                                    _GetType().GetField("min")));
        // A null latest is passed on as null, and the sample type in the definition is not
        // optional.
        __origStructValue.SetField("latest", BindingsUtil.ToDataValue(latest,
                                    _GetType().GetField("latest")));
        return __origStructValue;
    }


    /// <summary>
    /// Validates if the StructValue representation extracted from this object
    /// follows the constraints specified in the IDL specification.
    /// </summary>
    public void _Validate() {
        // Validation checks the struct rebuilt from the current fields, including the nested
        // latest struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);;
    }

    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// Returns true if the given object is value equal to this class instance
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// Computes the hashcode based on the field values in the instance
    public override Int32 GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// Converts to string representation
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The struct takes its name from the sampledValue definition.
        return new StructValue(StructDefinitions.sampledValue.Value.Name);
    }
    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    ///  Builder class for {@tparam SampledValue}<tt>SampledValue</tt> class.
    /// </summary>
    public sealed class Builder {
        private string key;
        private double mean;
        private double avg;
        private double sum;
        private long count;
        private double max;
        private double min;
        private Sample latest;

        /// <summary>
        /// Get the Builder instance.
        /// <p>
        /// 
        ///     <tt><tt>string</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>double</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>double</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>double</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>long</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>double</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>double</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>
        /// com.evteto.contentinternal.diagnostics.model.Sample</tt></tt>  
        /// 
        /// 
        /// </summary>
        public Builder(string key, double mean, double avg, double sum, long count, double max, double min, Sample latest) {
            // The constructor takes all eight values. Only key and latest can be null.
            this.key = key;
            this.mean = mean;
            this.avg = avg;
            this.sum = sum;
            this.count = count;
            this.max = max;
            this.min = min;
            this.latest = latest;
        }

        /// <summary>
        /// Build a {@tparam SampledValue}<tt>SampledValue</tt> instance.
        /// </summary>
        public SampledValue Build() {
            // Each Build makes a new instance, but latest is shared by reference between instances
            // built from one builder.
            SampledValue result = new SampledValue();
            result.SetKey(key);
            result.SetMean(mean);
            result.SetAvg(avg);
            result.SetSum(sum);
            result.SetCount(count);
            result.SetMax(max);
            result.SetMin(min);
            result.SetLatest(latest);
            return result;
        }

    };

}

}
