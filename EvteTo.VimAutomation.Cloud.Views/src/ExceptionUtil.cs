/*
 * Turns any exception into a CloudException, and returns the exception itself when it already is
 * one. For an HttpUnsuccessfulRequestException the method reads the response body and tries to
 * deserialize it as an ErrorType document. When that works, the parsed error is wrapped in an
 * Error whose message replaces the exception's own. In every other case the original message and a
 * null Error are used, and the original exception is kept as the inner exception.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.IO;
    using System.Net.Http;
    using System.Xml;
    using System.Xml.Serialization;

    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Http;
    using EvteTo.VimAutomation.Cloud.Views.Exceptions;

    internal static class ExceptionUtil
    {
        internal static CloudException ConvertException(this Exception exception, CloudClient client)
        {
            CloudException cloudException = exception as CloudException;

            Error error = null;
            string errorMessage = exception.Message;

            if (cloudException == null)
            {
                HttpUnsuccessfulRequestException httpEx = exception as HttpUnsuccessfulRequestException;
                if (httpEx != null)
                {
                    ErrorType errorType = null;
                    // Result blocks until the whole body has been read, because the XML parse
                    // below needs the complete text.
                    var responseContent = httpEx.ResponseMessage.Content.ReadAsStringAsync().Result;

                    if (!string.IsNullOrEmpty(responseContent))
                    {
                        var serializer = new XmlSerializer(typeof(ErrorType));
                        try
                        {
                            using (StringReader stringReader = new StringReader(responseContent))
                            using (XmlReader reader = XmlReader.Create(stringReader))
                            {
                                // CanDeserialize checks the root element against ErrorType first,
                                // so a body of another shape leaves errorType null instead of
                                // throwing.
                                if (serializer.CanDeserialize(reader))
                                {
                                    errorType = serializer.Deserialize(reader) as ErrorType;
                                }
                            }
                        }
                        catch (XmlException)
                        {
                            // Malformed XML, such as a plain-text body, is handled like a
                            // non-matching body: the exception's own message is kept.
                            errorType = null;
                        }

                        if (errorType != null)
                        {
                            error = new Error(errorType, client);
                            errorMessage = error.Message;
                        }
                    }
                }

                cloudException = new CloudException(errorMessage, error, exception);
            }

            return cloudException;
        }

    }
}
