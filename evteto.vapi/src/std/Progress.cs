using System;
using System.Text;

namespace evteto.vapi.std
{
    /// <summary>
    /// This class represents the progress of any long running operation.
    /// This object carries the min, max and current progress of the operation.
    /// </summary>
    public class Progress
    {
        /// <summary>
        /// Gets the minimum value of processed elements.
        /// </summary>
        public long Min { get; private set; }
        /// <summary>
        /// Gets the maximum value of the processed elements.
        /// </summary>
        public long Max { get; private set; }
        /// <summary>
        /// Gets the current progress of the operation. This is a value between min and max.
        /// </summary>
        public long Current { get; private set; }

        /// <summary>
        /// Initializes a new instance of Progress class
        /// </summary>
        /// <param name="min">the minimum value of the progress</param>
        /// <param name="max">the maximum value of the progress</param>
        ///<param name="current">the current value of the progress</param>
        public Progress(long min, long max, long current)
        {
            // Current is not checked against min or max, so a value outside that range is
            // accepted.
            if (min < 0 || max < 0 || current < 0)
            {
                throw new ArgumentException("'min', 'max', or 'current' can not be negative.");
            }

            if (min > max)
            {
                throw new ArgumentException("'min' can not be greater than 'max'.");
            }

            Min = min;
            Max = max;
            Current = current;
        }

        /// <summary>
        /// Equals method for Progress class
        /// </summary>
        /// <param name="obj">object to test agains for equality</param>
        /// <returns>true if it is an instance and has the same members values, otherwise false</returns>
        public override bool Equals(object obj)
        {
            if (obj is Progress)
            {
                Progress other = obj as Progress;
                return other.Min == Min && other.Max == Max && other.Current == Current;
            }
            return false;
        }

        /// <summary>
        /// Get a hash code for the Progress object calculated from the values
        /// of its members.
        /// </summary>
        /// <returns>generated hash code for the Progress object.</returns>
        public override int GetHashCode()
        {
            // The value is built in long arithmetic and then cast to int, which drops the high
            // bits; for example, Min=0, Max=0, Current=0 gives 11*31^3 = 327701.
            return (int)(((11L * 31 + Min) * 31 + Max) * 31 + Current);
        }

        /// <summary>
        /// Provide a string version of the Progress object.
        /// </summary>
        /// <returns>string version of the Progress object.</returns>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("progress: {");
            // The first field follows "{" directly and so begins with ", ", giving "progress: {,
            // min=...".
            stringBuilder.Append(", min=").Append(Min);
            stringBuilder.Append(", max=").Append(Max);
            stringBuilder.Append(", current=").Append(Current).Append("}");

            return stringBuilder.ToString();
        }

    }
}
