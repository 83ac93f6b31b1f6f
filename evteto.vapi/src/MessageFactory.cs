using System.Reflection;
using System.Resources;

namespace evteto.vapi
{
    /// <summary>
    /// A factory class for Message objects.
    /// </summary>
    public sealed class MessageFactory
    {
        /// <summary>
        /// The resource manager holding the message templates.
        /// </summary>
        static ResourceManager resourceManager;

        static MessageFactory()
        {
            // The resource base name must match the embedded resource in this assembly; if it does
            // not, every lookup returns null and GetMessageByName falls back to the
            // unknown-message text.
            resourceManager = new ResourceManager("evteto.vapi.RuntimeMessages",
                                                  typeof(MessageFactory).GetTypeInfo().Assembly);
        }

        /// <summary>
        /// Initializes a Message object with the current efault locale, using
        /// the specified name to look up in the Message properties resource
        /// bundle the corresponding message template, and using the compacted
        /// arguments to populate the parameter markers in the template.
        /// </summary>
        /// <param name="name">Message resource name.</param>
        /// <param name="args">
        /// The arguments to be used for constructing the message.
        /// </param>
        /// <returns>The constructed msg.</returns>
        public static Message GetMessageByName(
            string name,
            params string[] args)
        {
            // A name with no template in the resource set is not an error here; it yields a
            // "VapiMessageUnknown" message that carries the requested name and args.
            var msgTemplate = resourceManager.GetString(name);
            if (msgTemplate != null)
            {
                return BuildMessage(name, msgTemplate, args);
            }
            else
            {
                return BuildUnavailableMessage(name, args);
            }
        }

        /// <summary>
        /// Initializes a Message object with the current default locale, using
        /// the specific message template, and using the compacted
        /// arguments to populate the parameter markers in the template.
        /// </summary>
        /// <param name="msgTemplate">
        /// Message template containing place holders for the arguments
        /// to the message.
        /// </param>
        /// <param name="args">
        /// The arguments to be used foor constructing the message.
        /// </param>
        /// <returns>The constructed message.</returns>
        public static Message GetMessage(
            string msgTemplate,
            params string[] args)
        {
            if (msgTemplate != null)
            {
                // The template doubles as the id, so two messages built from the same template
                // with the same args compare equal.
                return BuildMessage(msgTemplate, msgTemplate, args);
            }
            else
            {
                // Only a null template reaches this branch; an empty or whitespace template goes
                // to BuildMessage and is rejected by the Message constructor.
                return BuildUnavailableMessage(msgTemplate, args);
            }
        }

        /// <summary>
        /// Initialize the Message object given an id, a message template and
        /// an array of arguments.
        /// </summary>
        /// <param name="id">The message's id.</param>
        /// <param name="msgTemplate">
        /// Message template containing place holders for the arguments
        /// to the message.
        /// </param>
        /// <param name="args"> 
        /// The arguments to be used in the message template.
        /// </param>
        /// <returns>The constructed message.</returns>
        private static Message BuildMessage(
            string id,
            string msgTemplate,
            params string[] args)
        {
            var format = msgTemplate;
            // string.Format throws FormatException when the template references a marker index
            // past the end of args, for example "{2}" with two args.
            var message = string.Format(format, args);
            // DefaultMsg holds the already formatted text, while Args keeps the raw values for
            // equality and hashing.
            return new Message(id, message, args);
        }

        /// <summary>
        /// Initialize the Message object given a messageId and an array of
        /// arguments when a message corresponding to the messageId is not found
        /// in the resource bundle.
        /// </summary>
        /// <param name="id"> The message's id.</param>
        /// <param name="args">
        /// The arguments to be used to construct the message.
        /// </param>
        /// <returns>Newly constructed message where message id is wrong.</returns>
        private static Message BuildUnavailableMessage(
            string id,
            params string[] args)
        {
            // The args are joined with ", ", so ("a", "b") shows as 'a, b' in the fallback text.
            return new Message("VapiMessageUnknown",
                               string.Format("Unknown message ID '{0}' requested with parameters '{1}'",
                                             id,
                                             string.Join(", ", args)));
        }
    }
}
