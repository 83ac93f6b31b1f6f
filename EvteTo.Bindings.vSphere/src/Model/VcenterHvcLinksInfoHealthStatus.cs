using System;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Health status of the connection of a hybrid link. It keeps the text the server sends, so a value
    /// reads back and is written out as it came.
    /// </summary>
    [JsonConverter(typeof(VcenterHvcLinksInfoHealthStatus.Converter))]
    public struct VcenterHvcLinksInfoHealthStatus : IEquatable<VcenterHvcLinksInfoHealthStatus>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHvcLinksInfoHealthStatus" /> struct.
        /// </summary>
        /// <param name="value">The text of the value.</param>
        public VcenterHvcLinksInfoHealthStatus(string value)
        {
            Value = value;
        }

        /// <summary>
        /// The text of the value.
        /// </summary>
        public string Value { get; }

        /// <summary>
        /// Returns the text of the value.
        /// </summary>
        /// <returns>The text of the value.</returns>
        public override string ToString()
        {
            return Value;
        }

        /// <summary>
        /// Returns true if both values have the same text.
        /// </summary>
        /// <param name="other">The value to compare with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterHvcLinksInfoHealthStatus other)
        {
            return string.Equals(Value, other.Value, StringComparison.Ordinal);
        }

        /// <summary>
        /// Returns true if the object is a value with the same text.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is VcenterHvcLinksInfoHealthStatus other && Equals(other);
        }

        /// <summary>
        /// Gets the hash code of the text.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return Value == null ? 0 : Value.GetHashCode();
        }

        /// <summary>
        /// Returns true if both values have the same text.
        /// </summary>
        public static bool operator ==(VcenterHvcLinksInfoHealthStatus left, VcenterHvcLinksInfoHealthStatus right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// Returns true if the values have different text.
        /// </summary>
        public static bool operator !=(VcenterHvcLinksInfoHealthStatus left, VcenterHvcLinksInfoHealthStatus right)
        {
            return !left.Equals(right);
        }

        /// <summary>
        /// Reads and writes the value as a JSON string.
        /// </summary>
        public class Converter : JsonConverter<VcenterHvcLinksInfoHealthStatus>
        {
            /// <summary>
            /// Writes the text of the value.
            /// </summary>
            public override void WriteJson(JsonWriter writer, VcenterHvcLinksInfoHealthStatus value, JsonSerializer serializer)
            {
                writer.WriteValue(value.Value);
            }

            /// <summary>
            /// Reads the value from a JSON string.
            /// </summary>
            public override VcenterHvcLinksInfoHealthStatus ReadJson(JsonReader reader, Type objectType, VcenterHvcLinksInfoHealthStatus existingValue, bool hasExistingValue, JsonSerializer serializer)
            {
                return new VcenterHvcLinksInfoHealthStatus(reader.Value?.ToString());
            }
        }
    }
}
