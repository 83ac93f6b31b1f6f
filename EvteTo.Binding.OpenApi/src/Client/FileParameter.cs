using System.IO;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A file sent as a part of a multipart form.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileParameter"/> class for a file on disk.
        /// </summary>
        /// <param name="path">The path of the file.</param>
        public FileParameter(string path) : this(Path.GetFileName(path), File.OpenRead(path))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileParameter"/> class.
        /// </summary>
        /// <param name="name">The file name; where a binding keys the part by it, also the form field.</param>
        /// <param name="content">The file content.</param>
        /// <param name="contentType">The media type of the content; null for application/octet-stream.</param>
        public FileParameter(string name, Stream content, string contentType = null)
        {
            Name = name;
            Content = content;
            ContentType = contentType;
        }

        /// <summary>
        /// Gets the file name; where a binding keys the part by it, it is also the form field.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the file content.
        /// </summary>
        public Stream Content { get; }

        /// <summary>
        /// Gets the media type of the content.
        /// </summary>
        public string ContentType { get; }
    }
}
