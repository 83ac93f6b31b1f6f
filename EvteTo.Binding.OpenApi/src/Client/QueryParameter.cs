namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A name and value added to the query string of the request.
    /// </summary>
    public class QueryParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryParameter"/> class.
        /// </summary>
        /// <param name="name">The parameter name.</param>
        /// <param name="value">The value; null leaves the parameter out.</param>
        /// <param name="style">The serialization style ("form", "spaceDelimited", "pipeDelimited", "deepObject").</param>
        /// <param name="explode">Whether a list is written as one name=value pair per item.</param>
        public QueryParameter(string name, object value, string style = "form", bool explode = true)
        {
            Name = name;
            Value = value;
            Style = style;
            Explode = explode;
        }

        /// <summary>
        /// Gets the parameter name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public object Value { get; }

        /// <summary>
        /// Gets the serialization style.
        /// </summary>
        public string Style { get; }

        /// <summary>
        /// Gets whether a list is written as one name=value pair per item.
        /// </summary>
        public bool Explode { get; }
    }
}
