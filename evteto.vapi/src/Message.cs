using System;
using System.Linq;

namespace evteto.vapi
{
    /// <summary>
    /// Container class for internationalized strings related to
    /// api metadata and execution status.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Gets the id for this message.
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// Gets the default message string.
        /// </summary>
        public string DefaultMsg { get; private set; }

        /// <summary>
        /// Gets the parameter values that will be used in
        /// the string representation of the message.
        /// </summary>
        public string[] Args { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Unique identifier for this message.</param>
        /// <param name="format">
        /// String format for thie message. The format is using
        /// parameter markers, such as {0}, {1}, in order to fill in
        /// specific details at a later time.
        /// </param>
        /// <param name="args">
        /// Array of parameter markers to fill in the format string.
        /// </param>
        public Message(
            string id,
            string format,
            params string[] args
        )
        {
            // Whitespace-only ids are rejected too, so every message carries a usable Id for
            // equality and hashing.
            if (string.IsNullOrWhiteSpace(id))
            {
                throw new ArgumentNullException("id");
            }

            if (string.IsNullOrWhiteSpace(format))
            {
                throw new ArgumentNullException("format");
            }

            this.Id = id;
            this.DefaultMsg = format;
            // A null args array becomes an empty one, so Equals, GetHashCode and SequenceEqual
            // never meet a null Args.
            this.Args = args == null ?
                new string[0] :
                args;
        }

        public override bool Equals(object obj)
        {
            if (obj is Message)
            {
                Message other = obj as Message;
                // Equality needs the same id, the same formatted text and the same args in the
                // same order; two messages with equal text but different ids are not equal.
                return other.Id.Equals(Id)        &&
                       other.DefaultMsg.Equals(DefaultMsg) &&
                       other.Args.SequenceEqual(Args);
            }

            return false;
        }

        public override int GetHashCode()
        {
            int result = 1;
            // Each field folds in as result = 31 * result + hash, so the order of Args changes the
            // result, matching the ordered comparison in Equals.
            result = 31 * result + Id.GetHashCode();
            result = 31 * result + DefaultMsg.GetHashCode();
            foreach (var arg in Args)
            {
                result = 31 * result + arg.GetHashCode();
            }
            return result;
        }

        public override string ToString()
        {
            return DefaultMsg;
        }
    }
}
