namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A value that replaces its <c>{name}</c> placeholder in the request path.
    /// </summary>
    public class PathParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PathParameter"/> class.
        /// </summary>
        /// <param name="name">The placeholder name, without braces.</param>
        /// <param name="value">The value; a list becomes its items joined with commas.</param>
        /// <param name="isExplode">Whether list items are written one by one (same text in the simple style).</param>
        /// <param name="isContentSerialize">Whether the value is written as JSON instead of as text.</param>
        public PathParameter(string name, object value, bool isExplode = false, bool isContentSerialize = false)
        {
            Name = name;
            Value = value;
            IsExplode = isExplode;
            IsContentSerialize = isContentSerialize;
        }

        /// <summary>
        /// Gets the placeholder name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public object Value { get; }

        /// <summary>
        /// Gets whether list items are written one by one.
        /// </summary>
        public bool IsExplode { get; }

        /// <summary>
        /// Gets whether the value is written as JSON.
        /// </summary>
        public bool IsContentSerialize { get; }
    }
}
