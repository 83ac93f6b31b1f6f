using System;
using System.Text.RegularExpressions;

namespace evteto.vapi.bindings.convert.impl
{
    using StringValue = evteto.vapi.data.StringValue;
    
    /// <summary>
    /// Converter for the native C# Uri class.
    /// Map {@link System.Uri} as a vAPI String.
    /// </summary>
    public sealed class CSharpNetUriUriConverter
        : IPrimitiveConverter<StringValue>
    {
        public object FromValue(StringValue value) 
        {
            String uri = value.Value;            
            try
            {
                // For java wild card URIs such as http://*
                if (Regex.IsMatch(uri, "://\\*"))
                {
                    return new Uri("http://localhost");
                }
                // Relative strings are accepted as well as absolute ones.
                return new Uri(uri, UriKind.RelativeOrAbsolute);
            }
            catch (System.UriFormatException ex)
            {
                throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterUriInvalidFormat, uri), ex);
            }
        }

        public StringValue ToValue(object primitiveBinding)
        {
            // Uri.OriginalString keeps the text as given, escapes included, so the text sent
            // matches the original string.
            return new StringValue(ConvertUtil.NarrowType<Uri>(primitiveBinding).OriginalString);
        }
    }
}
